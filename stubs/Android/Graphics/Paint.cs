// Stand-in for Android.Graphics.Paint, Color, Rect, RectF, Typeface, PorterDuff and Xfermode (Mono.Android).
// MeasureText estimates widths from per-character advances of a sans-serif face (narrow, wide, capitals,
// digits), scaled by text size, TextScaleX and fake bold: close to the device's Roboto, good enough to centre
// and right-align text the way the app lays out a receipt.
using System;
using Android.Runtime;

namespace Android.Graphics {

	public partial struct Color {
		readonly int argb;

		public Color (int argb) { this.argb = argb; }
		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) { argb = ((a & 0xff) << 24) | ((r & 0xff) << 16) | ((g & 0xff) << 8) | (b & 0xff); }
		public Color (byte r, byte g, byte b, byte a) : this ((int) r, g, b, a) { }

		public byte A => (byte) ((uint) argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		public static implicit operator int (Color c) => c.argb;

		public static Color Argb (int alpha, int red, int green, int blue) => new Color (red, green, blue, alpha);
		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);
		public static int GetAlphaComponent (int color) => (int) ((uint) color >> 24);
		public static int GetRedComponent (int color) => (color >> 16) & 0xff;
		public static int GetGreenComponent (int color) => (color >> 8) & 0xff;
		public static int GetBlueComponent (int color) => color & 0xff;

		public static Color ParseColor (string colorString)
		{
			if (colorString != null && colorString.StartsWith ("#")) {
				var hex = colorString.Substring (1);
				// Hex digits that do not parse throw System.FormatException from Convert here,
				// where Android's parseColor throws a NumberFormatException, which is an
				// IllegalArgumentException.
				uint v = Convert.ToUInt32 (hex, 16);
				if (hex.Length == 6)
					return new Color (unchecked ((int) (v | 0xff000000)));
				if (hex.Length == 8)
					return new Color (unchecked ((int) v));
			}
			// The stub knows only these names, so names Android accepts, such as cyan, magenta,
			// yellow, lightgray or navy, throw here even though a Yellow property exists.
			switch (colorString?.ToLowerInvariant ()) {
			case "black": return Black;
			case "white": return White;
			case "red": return Red;
			case "green": return Green;
			case "blue": return Blue;
			case "gray": case "grey": return Gray;
			case "transparent": return Transparent;
			}
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}

		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color White => new Color (unchecked ((int) 0xffffffff));
		public static Color Gray => new Color (unchecked ((int) 0xff888888));
		public static Color DarkGray => new Color (unchecked ((int) 0xff444444));
		public static Color LightGray => new Color (unchecked ((int) 0xffcccccc));
		public static Color Red => new Color (unchecked ((int) 0xffff0000));
		public static Color Green => new Color (unchecked ((int) 0xff00ff00));
		public static Color Blue => new Color (unchecked ((int) 0xff0000ff));
		public static Color Yellow => new Color (unchecked ((int) 0xffffff00));

		public override string ToString () => "#" + ((uint) argb).ToString ("x8");
	}

	public partial class Xfermode : Java.Lang.Object {
		public Xfermode () { }
		protected Xfermode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class PorterDuff : Java.Lang.Object {
		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public enum Mode {
			Clear = 0,
			Src = 1,
			Dst = 2,
			SrcOver = 3,
			DstOver = 4,
			SrcIn = 5,
			DstIn = 6,
			SrcOut = 7,
			DstOut = 8,
			SrcAtop = 9,
			DstAtop = 10,
			Xor = 11,
			Darken = 16,
			Lighten = 17,
			Multiply = 13,
			Screen = 14,
			Add = 12,
			Overlay = 15,
		}
	}

	public partial class PorterDuffXfermode : Xfermode {
		public PorterDuffXfermode (PorterDuff.Mode mode) { Mode = mode; }
		public PorterDuff.Mode Mode { get; }
	}

	public enum TypefaceStyle {
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	public partial class Typeface : Java.Lang.Object {
		Typeface (string family, TypefaceStyle style) { Family = family; Style = style; }
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Family { get; }
		public TypefaceStyle Style { get; }
		public bool IsBold => (Style & TypefaceStyle.Bold) != 0;

		public static Typeface Default { get; } = new Typeface ("sans-serif", TypefaceStyle.Normal);
		public static Typeface DefaultBold { get; } = new Typeface ("sans-serif", TypefaceStyle.Bold);
		public static Typeface SansSerif { get; } = new Typeface ("sans-serif", TypefaceStyle.Normal);
		public static Typeface Serif { get; } = new Typeface ("serif", TypefaceStyle.Normal);
		public static Typeface Monospace { get; } = new Typeface ("monospace", TypefaceStyle.Normal);

		public static Typeface Create (Typeface family, TypefaceStyle style) => new Typeface (family?.Family ?? "sans-serif", style);
		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (familyName ?? "sans-serif", style);
	}

	public partial class Paint : Java.Lang.Object {
		public enum Style {
			Fill = 0,
			Stroke = 1,
			FillAndStroke = 2,
		}

		public enum Align {
			Left = 0,
			Center = 1,
			Right = 2,
		}

		[Flags]
		public enum PaintFlags {
			AntiAlias = 1,
			FilterBitmap = 2,
			Dither = 4,
			UnderlineText = 8,
			StrikeThruText = 16,
			FakeBoldText = 32,
		}

		Style style = Style.Fill;
		Color color = Color.Black;

		public Paint () { }
		/// <summary>
		/// Only AntiAlias and FakeBoldText are kept from the flags. Dither, FilterBitmap,
		/// UnderlineText and StrikeThruText are dropped, whereas Android's Paint keeps every flag
		/// passed and reports them through Flags.
		/// </summary>
		public Paint (PaintFlags flags) { AntiAlias = (flags & PaintFlags.AntiAlias) != 0; FakeBoldText = (flags & PaintFlags.FakeBoldText) != 0; }
		public Paint (Paint paint)
		{
			style = paint.style; color = paint.color; TextSize = paint.TextSize; TextScaleX = paint.TextScaleX;
			FakeBoldText = paint.FakeBoldText; AntiAlias = paint.AntiAlias; Typeface = paint.Typeface; Xfermode = paint.Xfermode;
			StrokeWidth = paint.StrokeWidth; TextAlign = paint.TextAlign;
		}
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Color Color { get => color; set => color = value; }

		public int Alpha {
			get => color.A;
			set => color = new Color (color.R, color.G, color.B, Math.Clamp (value, 0, 255));
		}

		public bool AntiAlias { get; set; }
		public float TextSize { get; set; } = 12f;
		public float TextScaleX { get; set; } = 1f;
		public bool FakeBoldText { get; set; }
		public float StrokeWidth { get; set; }
		public Align TextAlign { get; set; } = Align.Left;
		public Typeface Typeface { get; private set; }
		public Xfermode Xfermode { get; private set; }

		public Typeface SetTypeface (Typeface typeface) { Typeface = typeface; return typeface; }
		public Xfermode SetXfermode (Xfermode xfermode) { Xfermode = xfermode; return xfermode; }
		public void SetStyle (Style style) => this.style = style;
		public Style GetStyle () => style;
		public void SetARGB (int a, int r, int g, int b) => color = new Color (r, g, b, a);

		/// <summary>The width the text takes at this paint's size.</summary>
		public float MeasureText (string text)
		{
			if (text == null)
				throw new Java.Lang.IllegalArgumentException ("text cannot be null");
			bool bold = FakeBoldText || Typeface?.IsBold == true;
			bool mono = Typeface?.Family == "monospace";
			float w = 0;
			foreach (var c in text)
				w += mono ? 0.6f * TextSize : CharWidth (c, TextSize);
			return w * TextScaleX * (bold ? 1.05f : 1f);
		}

		/// <summary>The advance of one character of a sans-serif face at the given size.</summary>
		internal static float CharWidth (char c, float size)
		{
			float em;
			if (c == ' ') em = 0.25f;
			else if ("il.,:;'|!`".IndexOf (c) >= 0) em = 0.24f;
			else if ("fjrtI()[]{}/\\-\"".IndexOf (c) >= 0) em = 0.33f;
			else if ("mwMW@%".IndexOf (c) >= 0) em = 0.85f;
			else if (char.IsDigit (c)) em = 0.56f;
			else if (char.IsUpper (c)) em = 0.65f;
			else if (c >= 0x0600 && c <= 0x06ff || c >= 0xfe70 && c <= 0xfeff || c >= 0xfb50 && c <= 0xfdff) em = 0.45f;
			else em = 0.53f;
			return em * size;
		}
	}

	public partial class Rect : Java.Lang.Object {
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public Rect (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
		/// <summary>
		/// Plain division rounds toward zero, while Android's centerX shifts right and so rounds
		/// down: with Left -3 and Right 0 this gives -1 where Android gives -2. CenterY differs the
		/// same way.
		/// </summary>
		public int CenterX () => (Left + Right) / 2;
		public int CenterY () => (Top + Bottom) / 2;
		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public override string ToString () => $"Rect({Left}, {Top} - {Right}, {Bottom})";
	}

	public partial class RectF : Java.Lang.Object {
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
	}
}

namespace Android.Graphics.Pdf {
	/// <summary>Named by the app (using static) only; a PDF document is never made.</summary>
	public partial class PdfDocument : Java.Lang.Object {
		public PdfDocument () { }
	}
}
