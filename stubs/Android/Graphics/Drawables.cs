// Stand-in for Android.Graphics.Drawables (Mono.Android): drawables keep what they were given (colour, shape,
// stroke, radii, bitmap, layers); nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;

namespace Android.Graphics.Drawables {

	public partial class Drawable : Java.Lang.Object {
		public Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Rect Bounds { get; private set; } = new Rect ();
		public virtual int IntrinsicWidth => -1;
		public virtual int IntrinsicHeight => -1;
		public int Alpha { get; set; } = 255;
		public Color? ColorFilter { get; private set; }
		public PorterDuff.Mode? ColorFilterMode { get; private set; }

		public void SetBounds (int left, int top, int right, int bottom) => Bounds = new Rect (left, top, right, bottom);

		[Obsolete ("deprecated")]
		public void SetColorFilter (Color color, PorterDuff.Mode mode)
		{
			ColorFilter = color;
			ColorFilterMode = mode;
		}

		public void ClearColorFilter ()
		{
			ColorFilter = null;
			ColorFilterMode = null;
		}

		public virtual void Draw (Canvas canvas) { }
	}

	public partial class ColorDrawable : Drawable {
		public ColorDrawable () { }
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
	}

	public enum ShapeType {
		Rectangle = 0,
		Oval = 1,
		Line = 2,
		Ring = 3,
	}

	public partial class GradientDrawable : Drawable {
		public GradientDrawable () { }

		public ShapeType Shape { get; private set; }
		public Color Color { get; private set; }
		public int StrokeWidth { get; private set; }
		public Color StrokeColor { get; private set; }
		public float CornerRadius { get; private set; }
		public float [] CornerRadii { get; private set; }

		public void SetShape (ShapeType shape) => Shape = shape;
		public void SetColor (Color argb) => Color = argb;
		public void SetColor (int argb) => Color = new Color (argb);
		public void SetStroke (int width, Color color) { StrokeWidth = width; StrokeColor = color; }
		public void SetCornerRadius (float radius) { CornerRadius = radius; CornerRadii = null; }
		public void SetCornerRadii (float [] radii)
		{
			if (radii != null && radii.Length < 8)
				throw new Java.Lang.ArrayIndexOutOfBoundsException ("radii[] needs 8 values");
			CornerRadii = radii?.ToArray ();
		}
	}

	public partial class ShapeDrawable : Drawable {
		public ShapeDrawable () { }

		public Paint Paint { get; } = new Paint ();
		public Rect Padding { get; private set; } = new Rect ();
		public void SetPadding (int left, int top, int right, int bottom) => Padding = new Rect (left, top, right, bottom);
	}

	public partial class BitmapDrawable : Drawable {
		public BitmapDrawable () { }
		public BitmapDrawable (Resources res, Bitmap bitmap) { Bitmap = bitmap; }
		[Obsolete ("deprecated")]
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; }

		public Bitmap Bitmap { get; }
		public GravityFlags Gravity { get; set; } = GravityFlags.Fill;
		/// <summary>
		/// The raw pixel size is returned here and res is ignored; Android scales the size by the
		/// bitmap and resource densities.
		/// </summary>
		public override int IntrinsicWidth => Bitmap?.Width ?? -1;
		public override int IntrinsicHeight => Bitmap?.Height ?? -1;
	}

	public partial class LayerDrawable : Drawable {
		readonly Drawable [] layers;
		readonly Rect [] insets;

		public LayerDrawable (Drawable [] layers)
		{
			if (layers == null)
				throw new Java.Lang.IllegalArgumentException ("layers must be non-null");
			this.layers = layers.ToArray ();
			insets = layers.Select (_ => new Rect ()).ToArray ();
		}

		public int NumberOfLayers => layers.Length;
		public Drawable GetDrawable (int index) => layers [index];
		public void SetLayerInset (int index, int l, int t, int r, int b) => insets [index] = new Rect (l, t, r, b);
		public Rect GetLayerInset (int index) => insets [index];
	}
}
