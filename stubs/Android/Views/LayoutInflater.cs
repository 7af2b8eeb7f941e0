// Stand-in for Android.Views.LayoutInflater (Mono.Android): Inflate(layout id) reads the app's
// Resources/layout/<name>.xml (the name found through the app's Resource.Layout) and builds its views. Element
// names map to the widget stand-ins (TextView, Button, EditText, ImageView, ProgressBar, the layouts; any other
// element with children is a ViewGroup, any other leaf a View); android:id="@+id/x" takes the value of
// Resource.Id.x; android:text (a literal or @string/x from values/strings.xml), android:hint and
// android:visibility are read.
using System;
using System.IO;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Widget;

namespace Android.Views {

	public partial class LayoutInflater : Java.Lang.Object {
		static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

		public LayoutInflater (Context context) { Context = context; }
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }

		public static LayoutInflater From (Context context) => context is Activity a ? a.LayoutInflater : new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var asm = Context?.GetType ().Assembly;
			var (kind, name) = ResourceTable.NameOf (asm, resource);
			if (kind == null) {
				asm = AndroidDevice.AppAssembly;
				(kind, name) = ResourceTable.NameOf (asm, resource);
			}
			if (kind != "layout")
				throw new Resources.NotFoundException ("Resource ID #0x" + resource.ToString ("x") + " is not a layout");
			var file = AndroidDevice.AppFile ("Resources", "layout", name + ".xml");
			if (!File.Exists (file))
				throw new Resources.NotFoundException ("File res/layout/" + name + ".xml from layout resource ID #0x" + resource.ToString ("x"));
			var view = Build (XDocument.Load (file).Root, asm);
			// Root is used only to attach here; Android also builds the view's layout params from
			// root when it doesn't attach, and no layout_width or layout_height is read here.
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Build (XElement e, System.Reflection.Assembly asm)
		{
			// Android supports include anywhere, and merge when a root is given with attachToRoot;
			// both throw here.
			if (e.Name.LocalName == "merge" || e.Name.LocalName == "include")
				throw new InflateException ("<" + e.Name.LocalName + "> is not supported here");
			var view = Create (e.Name.LocalName, e.HasElements);
			var id = (string) e.Attribute (A + "id");
			if (id != null) {
				int slash = id.IndexOf ('/');
				var idName = slash >= 0 ? id.Substring (slash + 1) : id;
				view.IdName = idName;
				view.Id = ResourceTable.IdOf (asm, "id", idName) ?? (0x7f7f0000 | (idName.GetHashCode () & 0xffff));
			}
			var visibility = (string) e.Attribute (A + "visibility");
			if (visibility == "gone") view.Visibility = ViewStates.Gone;
			else if (visibility == "invisible") view.Visibility = ViewStates.Invisible;
			var clickable = (string) e.Attribute (A + "clickable");
			if (clickable != null) view.Clickable = clickable == "true";
			var enabled = (string) e.Attribute (A + "enabled");
			if (enabled != null) view.Enabled = enabled != "false";
			var description = (string) e.Attribute (A + "contentDescription");
			if (description != null) view.ContentDescription = Text (description);
			if (view is TextView tv) {
				var text = (string) e.Attribute (A + "text");
				if (text != null) tv.Text = Text (text);
				var hint = (string) e.Attribute (A + "hint");
				if (hint != null) tv.Hint = Text (hint);
			}
			if (view is ViewGroup g)
				foreach (var child in e.Elements ())
					g.AddView (Build (child, asm));
			return view;
		}

		/// <summary>A literal, or the value of @string/name.</summary>
		static string Text (string value)
		{
			if (value.StartsWith ("@string/", StringComparison.Ordinal)) {
				var name = value.Substring (8);
				return ResourceTable.StringValue (name) ?? name;
			}
			if (value.StartsWith ("\\@", StringComparison.Ordinal))
				return value.Substring (1);
			return value;
		}

		View Create (string element, bool hasChildren)
		{
			var simple = element.Substring (element.LastIndexOf ('.') + 1);
			switch (simple) {
			case "TextView":
			case "AppCompatTextView":
			case "MaterialTextView":
				return new TextView (Context);
			case "Button":
			case "AppCompatButton":
			case "MaterialButton":
				return new Button (Context);
			case "EditText":
			case "AppCompatEditText":
			case "TextInputEditText":
				return new EditText (Context);
			case "ImageView":
			case "AppCompatImageView":
			case "ImageButton":
			case "AppCompatImageButton":
				return new ImageView (Context);
			case "ProgressBar":
				return new ProgressBar (Context);
			case "LinearLayout":
				return new LinearLayout (Context);
			case "RelativeLayout":
				return new RelativeLayout (Context);
			case "FrameLayout":
				return new FrameLayout (Context);
			case "ScrollView":
			case "NestedScrollView":
				return new ScrollView (Context);
			case "CardView":
				return new AndroidX.CardView.Widget.CardView (Context);
			case "View":
				return new View (Context);
			default:
				// An unknown element becomes a FrameLayout or a plain View here, where Android
				// loads the named class or throws InflateException.
				return hasChildren ? new FrameLayout (Context) : new View (Context);
			}
		}
	}

	public partial class InflateException : Java.Lang.RuntimeException {
		public InflateException (string message) : base (message) { }
	}
}
