// Stand-in for the renderer side of Xamarin.Forms.Platform.Android: the renderer bases the app derives from
// (EntryRenderer, ButtonRenderer, PickerRenderer, AppCompat.FrameRenderer), ElementChangedEventArgs and the
// Color/Context extensions they use. A renderer is an Android view that holds a native control (Control) for a
// Forms element (Element); SetElement attaches it, calls OnElementChanged and then forwards the element's property
// changes to OnElementPropertyChanged. The host attaches the renderers the app exports ([assembly: ExportRenderer]).
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using AColor = Android.Graphics.Color;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
	public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }

		public TElement OldElement { get; private set; }
	}

	public partial interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }

		AView View { get; }

		void SetElement (VisualElement element);
	}

	public abstract partial class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context)
		{
		}

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		public AView View => this;

		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		void IVisualElementRenderer.SetElement (VisualElement element) => SetElement ((TElement) element);

		public void SetElement (TElement element)
		{
			var old = Element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, element));
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke (this, e);

		/// <summary>
		/// The empty body only gives subclasses a hook; the Xamarin.Forms VisualElementRenderer
		/// also reacts here to properties such as the background colour and raises
		/// ElementPropertyChanged.
		/// </summary>
		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Element != null)
				Element.PropertyChanged -= OnElementPropertyChanged;
			base.Dispose (disposing);
		}
	}

	public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context)
		{
		}

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			Control = control;
			AddView (control);
		}

		protected override void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement != null)
				UpdateIsEnabled ();
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
				UpdateIsEnabled ();
		}

		void UpdateIsEnabled ()
		{
			if (Control != null && Element != null)
				Control.Enabled = Element.IsEnabled;
		}
	}

	/// <summary>The EditText an Entry shows.</summary>
	public partial class FormsEditText : global::Android.Widget.EditText
	{
		public FormsEditText (Context context) : base (context)
		{
		}
	}

	public partial class EntryRenderer : ViewRenderer<Entry, FormsEditText>
	{
		public EntryRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use EntryRenderer(Context) instead.")]
		public EntryRenderer () : base (Forms.Context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null)
				SetNativeControl (new FormsEditText (Context));
			Control.Text = e.NewElement.Text;
			Control.Hint = e.NewElement.Placeholder;
		}

		/// <summary>
		/// Text and Placeholder flow one way only. Typing in the EditText does not set Entry.Text
		/// here, whereas the Xamarin.Forms EntryRenderer writes typed text back to the element.
		/// </summary>
		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (Control == null)
				return;
			if (e.PropertyName == Entry.TextProperty.PropertyName)
				Control.Text = Element.Text;
			else if (e.PropertyName == Entry.PlaceholderProperty.PropertyName)
				Control.Hint = Element.Placeholder;
		}
	}

	public partial class ButtonRenderer : ViewRenderer<Button, global::Android.Widget.Button>
	{
		public ButtonRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ButtonRenderer(Context) instead.")]
		public ButtonRenderer () : base (Forms.Context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Button> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null) {
				var button = new global::Android.Widget.Button (Context);
				// Only Clicked reaches the element here; the Xamarin.Forms button renderer also
				// sends Pressed and Released from touches.
				button.Click += (s, a) => ((IButtonController) Element)?.SendClicked ();
				SetNativeControl (button);
			}
			Control.Text = e.NewElement.Text;
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (Control != null && e.PropertyName == Button.TextProperty.PropertyName)
				Control.Text = Element.Text;
		}
	}

	public partial class PickerRenderer : ViewRenderer<Picker, global::Android.Widget.EditText>
	{
		public PickerRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Picker> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			// No click listener is set, so tapping shows no item list here, unlike the
			// Xamarin.Forms PickerRenderer, which opens a selection dialog.
			if (Control == null)
				SetNativeControl (new global::Android.Widget.EditText (Context));
			UpdatePicker ();
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (e.PropertyName == Picker.SelectedIndexProperty.PropertyName || e.PropertyName == Picker.TitleProperty.PropertyName)
				UpdatePicker ();
		}

		void UpdatePicker ()
		{
			if (Control == null || Element == null)
				return;
			var index = Element.SelectedIndex;
			Control.Hint = Element.Title;
			Control.Text = index >= 0 && index < Element.Items.Count ? Element.Items [index] : null;
		}
	}

	public static partial class ColorExtensions
	{
		public static AColor ToAndroid (this Color self)
		{
			if (self.IsDefault)
				return AColor.Transparent;
			return new AColor ((byte) (byte.MaxValue * self.R), (byte) (byte.MaxValue * self.G), (byte) (byte.MaxValue * self.B), (byte) (byte.MaxValue * self.A));
		}
	}

	public static partial class ContextExtensions
	{
		public static float ToPixels (this Context self, double dp) => (float) Math.Round (dp * self.Resources.DisplayMetrics.Density);

		public static double FromPixels (this Context self, double pixels) => pixels / self.Resources.DisplayMetrics.Density;
	}
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
	/// <summary>A Frame is drawn as a card whose background is a rounded GradientDrawable in the frame's colours.</summary>
	public partial class FrameRenderer : ViewRenderer<Frame, global::AndroidX.CardView.Widget.CardView>
	{
		GradientDrawable background;

		public FrameRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Frame> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null) {
				// The CardView here is a child Control of this ViewGroup, while the AppCompat
				// FrameRenderer in Xamarin.Forms is itself a CardView.
				SetNativeControl (new global::AndroidX.CardView.Widget.CardView (Context));
				background = new GradientDrawable ();
				Control.Background = background;
			}
			UpdateBackground ();
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			// HasShadow is not watched here; the Xamarin.Forms renderer also sets the card's
			// elevation from it.
			if (e.PropertyName == VisualElement.BackgroundColorProperty.PropertyName || e.PropertyName == Frame.CornerRadiusProperty.PropertyName
				|| e.PropertyName == Frame.BorderColorProperty.PropertyName)
				UpdateBackground ();
		}

		void UpdateBackground ()
		{
			if (background == null || Element == null)
				return;
			background.SetColor (Element.BackgroundColor.ToAndroid ());
			background.SetCornerRadius (Context.ToPixels (Element.CornerRadius < 0 ? 5 : Element.CornerRadius));
			if (!Element.BorderColor.IsDefault)
				background.SetStroke (1, Element.BorderColor.ToAndroid ());
		}
	}
}
