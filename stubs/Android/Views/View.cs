// Stand-in for Android.Views (Mono.Android): View, ViewGroup, Window, ContextThemeWrapper and the flag enums.
// A view keeps its id, texts, visibility and click handlers; nothing is drawn. For the host: PerformClick taps a
// view, IsShown tells whether it is visible on screen, IdName gives the name of its id in the app's Resource.Id,
// SelfAndDescendants walks a view tree and Describe() prints it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views {

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Flags]
	public enum SystemUiFlags {
		Visible = 0,
		LowProfile = 1,
		HideNavigation = 2,
		Fullscreen = 4,
		LightStatusBar = 8192,
		LayoutStable = 256,
		LayoutHideNavigation = 512,
		LayoutFullscreen = 1024,
		Immersive = 2048,
		ImmersiveSticky = 4096,
	}

	public enum StatusBarVisibility {
		Visible = 0,
		Hidden = 1,
	}

	[Flags]
	public enum WindowManagerFlags {
		AllowLockWhileScreenOn = 1,
		DimBehind = 2,
		BlurBehind = 4,
		NotFocusable = 8,
		NotTouchable = 16,
		NotTouchModal = 32,
		TouchableWhenWaking = 64,
		KeepScreenOn = 128,
		LayoutInScreen = 256,
		LayoutNoLimits = 512,
		Fullscreen = 1024,
		ForceNotFullscreen = 2048,
		Secure = 8192,
		ShowWhenLocked = 524288,
		TranslucentStatus = 67108864,
		TranslucentNavigation = 134217728,
		DrawsSystemBarBackgrounds = int.MinValue,
	}

	[Flags]
	public enum SoftInput {
		StateUnspecified = 0,
		StateHidden = 2,
		StateAlwaysHidden = 3,
		AdjustResize = 16,
		AdjustPan = 32,
		AdjustNothing = 48,
	}

	public enum WindowFeatures {
		OptionsPanel = 0,
		NoTitle = 1,
		Progress = 2,
		LeftIcon = 3,
		RightIcon = 4,
		IndeterminateProgress = 5,
		ContextMenu = 6,
		CustomTitle = 7,
		ActionBar = 8,
		ActionBarOverlay = 9,
		ActionModeOverlay = 10,
	}

	[Flags]
	public enum GravityFlags {
		NoGravity = 0,
		Left = 3,
		Right = 5,
		Top = 48,
		Bottom = 80,
		CenterHorizontal = 1,
		CenterVertical = 16,
		Center = 17,
		FillHorizontal = 7,
		FillVertical = 112,
		Fill = 119,
		Start = 8388611,
		End = 8388613,
	}

	public partial interface IViewParent : IJavaObject {
	}

	public partial class ContextThemeWrapper : ContextWrapper {
		public ContextThemeWrapper () { }
		/// <summary>
		/// Theme is an int resource id here, where Android's Theme is a Resources.Theme object.
		/// </summary>
		public ContextThemeWrapper (Context @base, int themeResId) : base (@base) { Theme = themeResId; }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Theme { get; private set; }
		public virtual void SetTheme (int resid) => Theme = resid;
	}

	public partial class View : Java.Lang.Object {
		EventHandler click;
		int clickHandlers;
		ViewStates visibility = ViewStates.Visible;

		public View (Context context) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public virtual Resources Resources => (Context ?? Android.App.Application.Context).Resources;

		public const int NoId = -1;
		public virtual int Id { get; set; } = NoId;

		/// <summary>The name of the id in the app's Resource.Id (as the layout wrote it), or null.</summary>
		public string IdName { get; internal set; }

		public virtual ViewStates Visibility {
			get => visibility;
			set => visibility = value;
		}

		public bool Clickable { get; set; }
		public bool LongClickable { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public bool Focusable { get; set; }
		public bool Selected { get; set; }
		public float Alpha { get; set; } = 1f;
		public Java.Lang.Object Tag { get; set; }
		public string ContentDescription { get; set; }
		public IViewParent Parent { get; internal set; }

		public StatusBarVisibility SystemUiVisibility { get; set; }

		public Drawable Background { get; set; }
		public void SetBackground (Drawable background) => Background = background;
		public void SetBackgroundColor (Android.Graphics.Color color) => Background = new ColorDrawable (color);
		public void SetBackgroundResource (int resid) => Background = resid == 0 ? null : Resources.GetDrawable (resid);

		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom;
		}

		/// <summary>
		/// Settable here and never changed by layout, so they stay 0 unless set; in Android they
		/// are read-only and come from layout.
		/// </summary>
		public int Width { get; set; }
		public int Height { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public event EventHandler Click {
			add { click += value; clickHandlers++; Clickable = true; }
			remove {
				var before = click;
				click -= value;
				if (!ReferenceEquals (before, click))
					clickHandlers--;
			}
		}

		/// <summary>True when a Click handler is attached.</summary>
		public bool HasClickHandlers => clickHandlers > 0 && click != null;

		/// <summary>Taps the view: runs its Click handlers. False when there is none.</summary>
		public virtual bool PerformClick ()
		{
			var c = click;
			if (c == null)
				return false;
			c (this, EventArgs.Empty);
			return true;
		}

		/// <summary>Visible itself and all its parents.</summary>
		public bool IsShown {
			// A view with no parent still counts as shown here; Android's IsShown is false for a
			// view not attached to a window.
			get {
				for (View v = this; v != null; v = v.Parent as View)
					if (v.Visibility != ViewStates.Visible)
						return false;
				return true;
			}
		}

		public virtual View FindViewById (int id)
		{
			if (id == NoId)
				return null;
			return SelfAndDescendants ().FirstOrDefault (v => v.Id == id);
		}

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public View FindViewWithTag (Java.Lang.Object tag) => SelfAndDescendants ().FirstOrDefault (v => Equals (v.Tag, tag));

		public View RootView {
			get {
				View v = this;
				while (v.Parent is View p)
					v = p;
				return v;
			}
		}

		/// <summary>
		/// Empty bodies: nothing takes focus or redraws, and RequestFocus returns nothing, where
		/// Android returns whether focus was taken.
		/// </summary>
		public void RequestFocus () { }
		public void Invalidate () { }
		public void RequestLayout () { }
		/// <summary>
		/// Always goes to AndroidDevice.Post and returns true, attached or not, where Android holds
		/// the action until the view is attached.
		/// </summary>
		public bool Post (Action action) { AndroidDevice.Post (action); return true; }

		/// <summary>This view and every view below it, in layout order.</summary>
		public IEnumerable<View> SelfAndDescendants ()
		{
			yield return this;
			if (this is ViewGroup g)
				foreach (var child in g.Children.ToList ())
					foreach (var v in child.SelfAndDescendants ())
						yield return v;
		}

		/// <summary>What the view shows, for the host: its text, or its id name.</summary>
		public virtual string DescribeText () => IdName ?? GetType ().Name;

		/// <summary>The view tree as indented lines: type, id name, text, state.</summary>
		public string Describe ()
		{
			var sb = new StringBuilder ();
			Describe (sb, 0);
			return sb.ToString ();
		}

		void Describe (StringBuilder sb, int depth)
		{
			sb.Append (' ', depth * 2).Append (GetType ().Name);
			if (IdName != null) sb.Append (" #").Append (IdName);
			if (this is Android.Widget.TextView t && !string.IsNullOrEmpty (t.Text)) sb.Append (" \"").Append (t.Text).Append ('"');
			if (this is Android.Widget.ImageView iv && iv.ImageBitmap != null) sb.Append (" [image ").Append (iv.ImageBitmap.Width).Append ('x').Append (iv.ImageBitmap.Height).Append (']');
			if (Visibility != ViewStates.Visible) sb.Append (" (").Append (Visibility.ToString ().ToLowerInvariant ()).Append (')');
			if (HasClickHandlers) sb.Append (" (tappable)");
			sb.AppendLine ();
			if (this is ViewGroup g)
				foreach (var child in g.Children)
					child.Describe (sb, depth + 1);
		}
	}

	public partial class ViewGroup : View, IViewParent {
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal IReadOnlyList<View> Children => children;

		/// <summary>Places the children (nothing is laid out here).</summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }
		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			children.Add (child);
			child.Parent = this;
		}

		public virtual void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}

		public virtual void AddView (View child, int index)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			// An index below 0 or past the end appends here; Android appends for a negative index
			// but throws IndexOutOfBoundsException for one greater than the child count.
			children.Insert (index < 0 || index > children.Count ? children.Count : index, child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children)
				c.Parent = null;
			children.Clear ();
		}

		public partial class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public int Width { get; set; }
			public int Height { get; set; }
		}
	}

	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams {
		public WindowManagerLayoutParams () : base (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) { }
		public WindowManagerFlags Flags { get; set; }
		public GravityFlags Gravity { get; set; }
		public SoftInput SoftInputMode { get; set; }
		public float DimAmount { get; set; }
	}

	/// <summary>A window: the decor view holding the content, its flags and background.</summary>
	public partial class Window : Java.Lang.Object {
		readonly Android.Widget.FrameLayout decor;
		WindowManagerLayoutParams attributes = new WindowManagerLayoutParams ();

		public Window (Context context)
		{
			Context = context;
			decor = new Android.Widget.FrameLayout (context);
		}

		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public View DecorView => decor;
		/// <summary>The view SetContentView placed (null before).</summary>
		public View ContentView => decor.ChildCount > 0 ? decor.GetChildAt (0) : null;
		public Drawable BackgroundDrawable { get; private set; }

		public WindowManagerLayoutParams Attributes {
			get => attributes;
			set => attributes = value ?? new WindowManagerLayoutParams ();
		}

		public void AddFlags (WindowManagerFlags flags) => attributes.Flags |= flags;
		public void ClearFlags (WindowManagerFlags flags) => attributes.Flags &= ~flags;
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => attributes.Flags = (attributes.Flags & ~mask) | (flags & mask);
		public void SetSoftInputMode (SoftInput mode) => attributes.SoftInputMode = mode;
		public void SetBackgroundDrawable (Drawable drawable) => BackgroundDrawable = drawable;
		public void SetBackgroundDrawableResource (int resId) => BackgroundDrawable = resId == 0 ? null : Context.Resources.GetDrawable (resId);
		/// <summary>
		/// Empty: the color is dropped, unlike Android, which sets the status bar color.
		/// </summary>
		public void SetStatusBarColor (Android.Graphics.Color color) { }
		public void SetLayout (int width, int height) { attributes.Width = width; attributes.Height = height; }
		public void SetGravity (GravityFlags gravity) => attributes.Gravity = gravity;

		public void SetContentView (View view)
		{
			decor.RemoveAllViews ();
			if (view == null)
				return;
			// A view that already has a parent is taken from it first here; Android's
			// setContentView throws IllegalStateException instead.
			if (view.Parent is ViewGroup p)
				p.RemoveView (view);
			decor.AddView (view);
		}

		public View FindViewById (int id) => decor.FindViewById (id);
	}
}
