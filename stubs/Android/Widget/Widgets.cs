// Stand-in for Android.Widget (Mono.Android): the widgets layouts are made of (they keep their text, image and
// state; nothing is drawn) and Toast, whose Show raises AndroidDevice.ToastShown for the host to print.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {

	public partial class TextView : View {
		string text = "";

		public TextView (Context context) : base (context) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string Text {
			get => text;
			set {
				var old = text;
				text = value ?? "";
				// Fires only when the text differs, unlike Android, which reports a change on
				// every set, even with the same text.
				if (old != text)
					TextChanged?.Invoke (this, EventArgs.Empty);
			}
		}

		public event EventHandler TextChanged;

		public void SetText (string value, BufferType type) => Text = value;
		public string Hint { get; set; }
		public float TextSize { get; set; } = 14f;
		public GravityFlags Gravity { get; set; }
		public Color CurrentTextColor { get; private set; } = Color.Black;
		public void SetTextColor (Color color) => CurrentTextColor = color;
		/// <summary>
		/// The unit is ignored and the size kept as given; Android converts it to pixels by unit.
		/// </summary>
		public void SetTextSize (Android.Util.ComplexUnitType unit, float size) => TextSize = size;
		public int MaxLines { get; set; } = int.MaxValue;
		public void SetMaxLines (int maxLines) => MaxLines = maxLines;
		public void SetSingleLine (bool singleLine) => MaxLines = singleLine ? 1 : int.MaxValue;

		Drawable [] compound = new Drawable [4];
		/// <summary>
		/// No bounds are set on the drawables, unlike Android, which gives each its intrinsic size.
		/// </summary>
		public void SetCompoundDrawablesWithIntrinsicBounds (Drawable left, Drawable top, Drawable right, Drawable bottom) =>
			compound = new [] { left, top, right, bottom };
		public void SetCompoundDrawables (Drawable left, Drawable top, Drawable right, Drawable bottom) =>
			compound = new [] { left, top, right, bottom };
		public Drawable [] GetCompoundDrawables () => (Drawable []) compound.Clone ();
		public int CompoundDrawablePadding { get; set; }

		public override string DescribeText () => string.IsNullOrEmpty (Text) ? base.DescribeText () : Text;

		public enum BufferType {
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}
	}

	public partial class Button : TextView {
		public Button (Context context) : base (context) { }
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class EditText : TextView {
		public EditText (Context context) : base (context) { }
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Stored with no range check; Android throws IndexOutOfBoundsException for an index
		/// outside the text.
		/// </summary>
		public void SetSelection (int index) => SelectionStart = index;
		public int SelectionStart { get; private set; }
	}

	public partial class ImageView : View {
		public ImageView (Context context) : base (context) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Drawable Drawable { get; private set; }
		/// <summary>The bitmap shown (from SetImageBitmap or a BitmapDrawable), for the host.</summary>
		public Bitmap ImageBitmap => (Drawable as BitmapDrawable)?.Bitmap;

		public void SetImageBitmap (Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable (Resources, bm);
		public void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public void SetImageResource (int resId) => Drawable = resId == 0 ? null : Resources.GetDrawable (resId);
	}

	public partial class ProgressBar : View {
		public ProgressBar (Context context) : base (context) { }
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Indeterminate { get; set; } = true;
		public int Progress { get; set; }
		public int Max { get; set; } = 100;
	}

	public partial class FrameLayout : ViewGroup {
		public FrameLayout (Context context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class LinearLayout : ViewGroup {
		public LinearLayout (Context context) : base (context) { }
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Orientation Orientation { get; set; } = Orientation.Horizontal;
	}

	public enum Orientation {
		Horizontal = 0,
		Vertical = 1,
	}

	public partial class RelativeLayout : ViewGroup {
		public RelativeLayout (Context context) : base (context) { }
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ScrollView : FrameLayout {
		public ScrollView (Context context) : base (context) { }
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public enum ToastLength {
		Short = 0,
		Long = 1,
	}

	public partial class Toast : Java.Lang.Object {
		public Toast (Context context) { Context = context; }
		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public string Text { get; private set; }
		public ToastLength Duration { get; set; }
		public GravityFlags Gravity { get; private set; }

		public static Toast MakeText (Context context, string text, ToastLength duration) =>
			new Toast (context) { Text = text, Duration = duration };

		public static Toast MakeText (Context context, int resId, ToastLength duration) =>
			MakeText (context, context.Resources.GetString (resId), duration);

		public void SetText (string s) => Text = s;
		public void SetGravity (GravityFlags gravity, int xOffset, int yOffset) => Gravity = gravity;

		public void Show () => AndroidDevice.RaiseToast (Text, Duration == ToastLength.Long);
		/// <summary>
		/// Empty: a shown toast is not hidden, unlike Android.
		/// </summary>
		public void Cancel () { }
	}
}
