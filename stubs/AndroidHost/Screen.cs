// What the device's screen shows, as text: the Forms page (through navigation, tabs, flyouts and modal pages),
// the popups over it, the chat screen, Android dialogs and the plug-ins' dialogs and loaders. Each shown element
// gets a line with an index to act on, its type, its x:Name (#name) and its text. The top layer takes input.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
	/// <summary>One line of the screen: something that can be acted on.</summary>
	public sealed partial class ScreenItem
	{
		public int Index;
		public int Layer;
		public object Target;
		public string Type;
		public string Name;
		public string Text;
		public string Placeholder;
		/// <summary>The image it shows (file name or URI), to find it by.</summary>
		public string Image;
		/// <summary>For a ListView/CollectionView row: the list and the item.</summary>
		public object List;
		public object Item;
		public int ItemIndex;
		public int GroupIndex = -1;
	}

	public sealed partial class ScreenLayer
	{
		public string Title;
		public bool Modal;
		public object Source;
	}

	public sealed partial class Screen
	{
		static readonly ConditionalWeakTable<object, Dictionary<object, View>> realized = new ConditionalWeakTable<object, Dictionary<object, View>> ();
		static readonly ConditionalWeakTable<object, Dictionary<object, string>> fieldNames = new ConditionalWeakTable<object, Dictionary<object, string>> ();

		readonly StringBuilder text = new StringBuilder ();
		public readonly List<ScreenItem> Items = new List<ScreenItem> ();
		public readonly List<ScreenLayer> Layers = new List<ScreenLayer> ();
		public readonly List<Page> Pages = new List<Page> ();
		int depth;

		public string Text => text.ToString ();

		public int TopLayer => Layers.Count - 1;

		// ---- building ----

		public void BeginLayer (string title, object source, bool modal = true)
		{
			Layers.Add (new ScreenLayer { Title = title, Source = source, Modal = modal });
			text.Append (title).Append ('\n');
			depth = 0;
		}

		public ScreenItem Add (object target, string type, string name, string shownText, string extra = null, string placeholder = null)
		{
			var item = new ScreenItem {
				Index = Items.Count, Layer = Layers.Count - 1, Target = target, Type = type, Name = name, Text = shownText, Placeholder = placeholder
			};
			Items.Add (item);
			text.Append (' ', 2 * depth).Append ('[').Append (item.Index).Append ("] ").Append (type);
			if (!string.IsNullOrEmpty (name))
				text.Append (" #").Append (name);
			if (shownText != null)
				text.Append (' ').Append (Quote (shownText));
			if (!string.IsNullOrEmpty (extra))
				text.Append (' ').Append (extra);
			text.Append ('\n');
			return item;
		}

		public void Line (string line) => text.Append (' ', 2 * depth).Append (line).Append ('\n');

		public static string Quote (string s) =>
			"\"" + (s ?? "").Replace ("\\", "\\\\").Replace ("\"", "\\\"").Replace ("\r", "").Replace ("\n", "\\n") + "\"";

		// ---- Forms ----

		/// <summary>The pages shown, outermost first (the host sends Appearing/Disappearing from this).</summary>
		public void AddForms (Application app)
		{
			var main = app?.MainPage;
			if (main == null)
				return;
			var modal = main.Navigation.ModalStack.LastOrDefault ();
			var root = modal ?? main;
			BeginLayer ("page: " + PageTitle (root), root, true);
			WalkPage (root);
		}

		public void AddPopup (Page popup)
		{
			BeginLayer ("popup: " + PageTitle (popup), popup, true);
			WalkPage (popup);
		}

		static string PageTitle (Page page)
		{
			var names = new List<string> ();
			for (var p = page; p != null; p = Inner (p)) {
				names.Add (string.IsNullOrEmpty (p.Title) ? p.GetType ().Name : p.GetType ().Name + " " + Quote (p.Title));
			}
			return string.Join (" > ", names);
		}

		static Page Inner (Page page)
		{
			switch (page) {
			case NavigationPage nav: return nav.CurrentPage;
			case TabbedPage tabs: return tabs.CurrentPage;
			case CarouselPage carousel: return carousel.CurrentPage;
			case FlyoutPage flyout: return flyout.Detail;
			default: return null;
			}
		}

		void WalkPage (Page page)
		{
			if (page == null)
				return;
			Pages.Add (page);
			foreach (var tool in page.ToolbarItems)
				Add (tool, "ToolbarItem", NameOf (tool), tool.Text, tool.IsEnabled ? null : "(disabled)");
			switch (page) {
			case NavigationPage nav:
				if (nav.StackDepth > 1 && NavigationPage.GetHasBackButton (nav.CurrentPage) && NavigationPage.GetHasNavigationBar (nav.CurrentPage))
					Line ("(back)");
				WalkPage (nav.CurrentPage);
				break;
			case TabbedPage tabs:
				foreach (var child in tabs.Children)
					Add (child, "Tab", NameOf (child), child.Title, child == tabs.CurrentPage ? "(selected)" : null);
				WalkPage (tabs.CurrentPage);
				break;
			case CarouselPage carousel:
				WalkPage (carousel.CurrentPage);
				break;
			case FlyoutPage flyout:
				if (flyout.IsPresented)
					WalkPage (flyout.Flyout);
				WalkPage (flyout.Detail);
				break;
			case ContentPage content:
				Walk (content.Content);
				break;
			default:
				foreach (var child in ((IElementController) page).LogicalChildren)
					Walk (child);
				break;
			}
		}

		void Walk (Element element)
		{
			if (element == null)
				return;
			if (element is VisualElement ve && !ve.IsVisible)
				return;
			Renderers.Attach (element);
			if (element is Page page) {
				WalkPage (page);
				return;
			}
			var shown = Describe (element);
			if (shown)
				depth++;
			switch (element) {
			case ListView list:
				WalkListView (list);
				break;
			case ItemsView items:
				WalkItemsView (items);
				break;
			case Layout layout:
				foreach (var child in ((IElementController) layout).LogicalChildren)
					Walk (child);
				break;
			default:
				foreach (var child in ((IElementController) element).LogicalChildren)
					Walk (child);
				break;
			}
			if (shown)
				depth--;
		}

		/// <summary>Adds a line for an element worth showing; true if it did.</summary>
		bool Describe (Element element)
		{
			var name = NameOf (element);
			var type = element.GetType ().Name;
			var disabled = element is VisualElement v && !v.IsEnabled ? "(disabled)" : null;
			switch (element) {
			case Label label:
				var labelText = label.FormattedText != null ? string.Concat (label.FormattedText.Spans.Select (s => s.Text)) : label.Text;
				if (string.IsNullOrEmpty (labelText) && name == null && !Tappable (element))
					return false;
				Add (element, type, name, labelText ?? "", Join (Tappable (element) ? "(tappable)" : null, disabled));
				return true;
			case Button button:
				Add (element, type, name, button.Text ?? "", Join (ImageOf (button.ImageSource), disabled));
				return true;
			case ImageButton imageButton:
				Add (element, type, name, null, Join (ImageOf (imageButton.Source), disabled)).Image = ImageOf (imageButton.Source)?.Substring (6);
				return true;
			case Entry entry:
				// A password Entry shows one asterisk per character. Android masks password text
				// with dots instead.
				Add (element, type, name, entry.IsPassword ? new string ('*', (entry.Text ?? "").Length) : entry.Text ?? "",
					Join (Placeholder (entry.Placeholder), disabled), entry.Placeholder);
				return true;
			case Editor editor:
				Add (element, type, name, editor.Text ?? "", Join (Placeholder (editor.Placeholder), disabled), editor.Placeholder);
				return true;
			case SearchBar search:
				Add (element, type, name, search.Text ?? "", Join (Placeholder (search.Placeholder), disabled), search.Placeholder);
				return true;
			case Picker picker:
				var selected = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items [picker.SelectedIndex] : "";
				Add (element, type, name, selected, Join ("title=" + Quote (picker.Title), "items=" + Quote (string.Join ("|", picker.Items)), disabled), picker.Title);
				return true;
			case DatePicker date:
				Add (element, type, name, date.Date.ToString (string.IsNullOrEmpty (date.Format) ? "d" : date.Format), disabled);
				return true;
			case TimePicker time:
				Add (element, type, name, DateTime.Today.Add (time.Time).ToString (string.IsNullOrEmpty (time.Format) ? "t" : time.Format), disabled);
				return true;
			case Switch sw:
				Add (element, type, name, null, Join (sw.IsToggled ? "(on)" : "(off)", disabled));
				return true;
			case CheckBox check:
				Add (element, type, name, null, Join (check.IsChecked ? "(checked)" : "(unchecked)", disabled));
				return true;
			case RadioButton radio:
				Add (element, type, name, radio.Content as string ?? "", Join (radio.IsChecked ? "(checked)" : "(unchecked)", disabled));
				return true;
			case Slider slider:
				Add (element, type, name, slider.Value.ToString (System.Globalization.CultureInfo.InvariantCulture), disabled);
				return true;
			case Stepper stepper:
				Add (element, type, name, stepper.Value.ToString (System.Globalization.CultureInfo.InvariantCulture), disabled);
				return true;
			case ActivityIndicator busy:
				if (!busy.IsRunning && name == null)
					return false;
				Add (element, type, name, null, busy.IsRunning ? "(running)" : "(stopped)");
				return true;
			case Image image:
				Add (element, type, name, null, Join (ImageOf (image.Source), Tappable (element) ? "(tappable)" : null)).Image = ImageOf (image.Source)?.Substring (6);
				return true;
			case ListView _:
			case ItemsView _:
				Add (element, type, name, null, null);
				return true;
			default:
				if (name == null && !Tappable (element))
					return false;
				Add (element, type, name, null, Join (Tappable (element) ? "(tappable)" : null, disabled));
				return true;
			}
		}

		static string Join (params string [] parts)
		{
			var s = string.Join (" ", parts.Where (p => !string.IsNullOrEmpty (p)));
			return s.Length == 0 ? null : s;
		}

		static string Placeholder (string placeholder) => string.IsNullOrEmpty (placeholder) ? null : "placeholder=" + Quote (placeholder);

		public static string ImageOf (ImageSource source)
		{
			switch (source) {
			case null: return null;
			case FileImageSource file: return string.IsNullOrEmpty (file.File) ? null : "image=" + file.File;
			case UriImageSource uri: return "image=" + uri.Uri;
			case FontImageSource font: return "image=font:" + font.Glyph;
			case StreamImageSource _: return "image=(stream)";
			default: return "image=" + source.GetType ().Name;
			}
		}

		/// <summary>Something in the element reacts to a tap (tap gesture or the toolkit's TouchEffect command).</summary>
		public static bool Tappable (Element element) =>
			(element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ()) || TouchEffect.CommandOf (element) != null;

		void WalkListView (ListView list)
		{
			// A header or footer view (e.g. a "load more" button) shows around the rows.
			Walk (list.HeaderElement as View);
			WalkRows (list);
			Walk (list.FooterElement as View);
		}

		void WalkRows (ListView list)
		{
			// Every row in TemplatedItems gets a line, including rows scrolled out of sight. On a
			// device, the Android ListView only makes cells for the rows it shows.
			var templated = (ITemplatedItemsList<Cell>) list.TemplatedItems;
			if (list.IsGroupingEnabled) {
				for (int g = 0; g < templated.Count; g++) {
					var group = templated.GetGroup (g);
					var header = templated [g];
					ShowCell (list, header, header.BindingContext, g, -1, "Group");
					depth++;
					for (int i = 0; i < group.Count; i++)
						ShowCell (list, group [i], group.ListProxy [i], i, g, "Row");
					depth--;
				}
			} else {
				for (int i = 0; i < templated.Count; i++)
					ShowCell (list, templated [i], templated.ListProxy [i], i, -1, "Row");
			}
		}

		void ShowCell (ListView list, Cell cell, object item, int index, int group, string type)
		{
			string cellText = null;
			if (cell is TextCell textCell)
				cellText = textCell.Detail == null ? textCell.Text : textCell.Text + " | " + textCell.Detail;
			else if (cell is SwitchCell switchCell)
				cellText = switchCell.Text + (switchCell.On ? " (on)" : " (off)");
			else if (cell is EntryCell entryCell)
				cellText = entryCell.Label + ": " + entryCell.Text;
			var selected = list.SelectedItem != null && Equals (list.SelectedItem, item) ? "(selected)" : null;
			var row = Add (cell, type, NameOf (cell), cellText, selected);
			row.List = list;
			row.Item = item;
			row.ItemIndex = index;
			row.GroupIndex = group;
			if (cell is ViewCell viewCell && viewCell.View != null) {
				depth++;
				Walk (viewCell.View);
				depth--;
			}
		}

		void WalkItemsView (ItemsView items)
		{
			if (items.ItemsSource == null)
				return;
			// A view is built for every item in ItemsSource and kept until the item leaves the
			// source. On Android, a CollectionView builds views only for the items scrolled into
			// sight and reuses them for others, so an item template's code runs here for items a
			// phone would not have shown yet.
			var cache = realized.GetOrCreateValue (items);
			var current = items.ItemsSource.Cast<object> ().ToList ();
			foreach (var gone in cache.Keys.Where (k => !current.Contains (k)).ToList ())
				cache.Remove (gone);
			var selectable = items as SelectableItemsView;
			for (int i = 0; i < current.Count; i++) {
				var item = current [i];
				if (!cache.TryGetValue (item ?? items, out var view)) {
					view = Realize (items, item);
					cache [item ?? items] = view;
				}
				var selected = selectable != null && (Equals (selectable.SelectedItem, item) || (selectable.SelectedItems?.Contains (item) ?? false)) ? "(selected)" : null;
				var row = Add (view, "Item", null, view == null ? item?.ToString () : null, selected);
				row.List = items;
				row.Item = item;
				row.ItemIndex = i;
				if (view != null) {
					depth++;
					Walk (view);
					depth--;
				}
			}
		}

		/// <summary>Builds the view of an item from the ItemTemplate (or a template selector), bound to the item.</summary>
		static View Realize (ItemsView items, object item)
		{
			var template = items.ItemTemplate;
			if (template is DataTemplateSelector selector)
				template = selector.SelectTemplate (item, items);
			if (template == null)
				return new Label { Text = item?.ToString () };
			var content = template.CreateContent ();
			var view = content as View ?? (content as ViewCell)?.View;
			if (view == null)
				return null;
			view.BindingContext = item;
			view.Parent = items;
			return view;
		}

		// ---- names ----

		/// <summary>The element's x:Name: the name scope's, else StyleId, else a field of a page or view that holds it.</summary>
		public static string NameOf (Element element)
		{
			for (Element e = element; e != null; e = e.Parent) {
				if (NameScope.GetNameScope (e) is NameScope scope) {
					var values = typeof (NameScope).GetField ("_values", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue (scope) as Dictionary<object, string>;
					if (values != null && values.TryGetValue (element, out var n))
						return n;
				}
			}
			if (!string.IsNullOrEmpty (element.StyleId))
				return element.StyleId;
			for (Element e = element.Parent; e != null; e = e.Parent) {
				if (e.GetType ().Assembly == typeof (Element).Assembly)
					continue;
				var names = fieldNames.GetValue (e, FieldNames);
				if (names.TryGetValue (element, out var n))
					return n;
			}
			return null;
		}

		static Dictionary<object, string> FieldNames (object owner)
		{
			var map = new Dictionary<object, string> (ReferenceEqualityComparer.Instance);
			for (var t = owner.GetType (); t != null && t.Assembly != typeof (Element).Assembly; t = t.BaseType)
				foreach (var f in t.GetFields (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
					if (!typeof (Element).IsAssignableFrom (f.FieldType) || f.Name.Contains ('<'))
						continue;
					if (f.GetValue (owner) is Element value && !map.ContainsKey (value))
						map [value] = f.Name;
				}
			return map;
		}
	}

	/// <summary>The toolkit's TouchEffect attached to an element: the command a touch runs.</summary>
	public static partial class TouchEffect
	{
		public static System.Windows.Input.ICommand CommandOf (BindableObject element) =>
			element.GetValue (Xamarin.CommunityToolkit.Effects.TouchEffect.CommandProperty) as System.Windows.Input.ICommand;

		public static object ParameterOf (BindableObject element) =>
			element.GetValue (Xamarin.CommunityToolkit.Effects.TouchEffect.CommandParameterProperty);
	}
}
