// Stand-in for Android.Graphics.Bitmap, Canvas, Paint and BitmapFactory (Mono.Android): a plain recording
// stand-in. A bitmap keeps its size, its pixels (filled rectangles and bitmaps drawn onto it; text is not
// rasterised) and the text its canvases drew, with positions and sizes. Bitmap.DrawnText gives that text back
// in reading order (top to bottom, left to right, laid out in columns), clipped to the bitmap as on paper: what
// a printer stand-in prints. BitmapFactory reads a PNG or JPEG (its size, its pixels where it can decode them) and
// keeps its bytes; Compress writes JPEG from the pixels at the quality asked (LibJpeg.NET), PNG as the kept bytes
// when they are PNG, else the pixels as a PNG.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Android.Graphics {

	/// <summary>One piece of text drawn on a bitmap.</summary>
	public partial class DrawnTextRun {
		public string Text { get; set; }
		public float X { get; set; }
		/// <summary>The baseline.</summary>
		public float Y { get; set; }
		public float TextSize { get; set; }
		public bool Bold { get; set; }
		public float Width { get; set; }
		public override string ToString () => $"({X:0},{Y:0}) {Text}";
	}

	public partial class Bitmap : Java.Lang.Object {
		public enum Config {
			Alpha8 = 1,
			Rgb565 = 3,
			Argb4444 = 4,
			Argb8888 = 5,
			RgbaF16 = 6,
			Hardware = 7,
		}

		public enum CompressFormat {
			Jpeg = 0,
			Png = 1,
			Webp = 2,
			WebpLossy = 3,
			WebpLossless = 4,
		}

		readonly List<DrawnTextRun> texts = new List<DrawnTextRun> ();
		int [] pixels;
		byte [] encoded;
		CompressFormat encodedFormat;
		Config config;

		Bitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			Width = width;
			Height = height;
			this.config = config;
		}

		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Width { get; }
		public int Height { get; }
		/// <summary>
		/// RgbaF16 is counted at 4 bytes a pixel here, but Android stores it at 8.
		/// </summary>
		public int ByteCount => Width * Height * (config == Config.Rgb565 || config == Config.Argb4444 ? 2 : config == Config.Alpha8 ? 1 : 4);
		public bool IsRecycled { get; private set; }
		public Config GetConfig () => config;
		public bool HasAlpha => config != Config.Rgb565;

		/// <summary>The text drawn on this bitmap, as runs with positions.</summary>
		public IReadOnlyList<DrawnTextRun> TextRuns {
			get { lock (texts) return texts.ToList (); }
		}

		/// <summary>The text its canvases drew, in reading order, one line a baseline, clipped to the bitmap.</summary>
		public string DrawnText {
			get {
				List<DrawnTextRun> runs;
				lock (texts)
					runs = texts.Where (t => t.Y - t.TextSize * 0.8f < Height && t.Y > 0 && !string.IsNullOrEmpty (t.Text)).OrderBy (t => t.Y).ThenBy (t => t.X).ToList ();
				if (runs.Count == 0)
					return "";
				// One column is the width of a character at the most common text size.
				var common = runs.GroupBy (r => r.TextSize).OrderByDescending (g => g.Count ()).First ().Key;
				float column = Math.Max (1f, Paint.CharWidth ('n', common));
				var lines = new List<List<DrawnTextRun>> ();
				foreach (var r in runs) {
					var last = lines.LastOrDefault ();
					if (last != null && Math.Abs (r.Y - last [0].Y) < Math.Min (r.TextSize, last [0].TextSize) / 2)
						last.Add (r);
					else
						lines.Add (new List<DrawnTextRun> { r });
				}
				var sb = new StringBuilder ();
				foreach (var line in lines) {
					var lineText = new StringBuilder ();
					foreach (var r in line.OrderBy (r => r.X)) {
						var visible = Clip (r);
						if (visible.Length == 0)
							continue;
						int col = (int) Math.Round (Math.Max (0, r.X) / column);
						if (lineText.Length > 0 && col <= lineText.Length)
							lineText.Append (' ');
						else
							lineText.Append (' ', Math.Max (0, col - lineText.Length));
						lineText.Append (visible);
					}
					sb.AppendLine (lineText.ToString ().TrimEnd ());
				}
				return sb.ToString ();
			}
		}

		/// <summary>The part of a run that lies on the bitmap.</summary>
		string Clip (DrawnTextRun r)
		{
			float x = r.X;
			var sb = new StringBuilder ();
			foreach (var c in r.Text) {
				float w = Paint.CharWidth (c, r.TextSize) * (r.Bold ? 1.05f : 1f);
				if (x + w > Width + 0.5f)
					break;
				if (x >= -0.5f)
					sb.Append (c);
				x += w;
			}
			return sb.ToString ();
		}

		internal void AddText (DrawnTextRun run)
		{
			lock (texts)
				texts.Add (run);
		}

		int [] Pixels => pixels ??= NewPixels ();

		int [] NewPixels ()
		{
			var p = new int [Width * Height];
			if (config == Config.Rgb565)
				Array.Fill (p, unchecked ((int) 0xff000000));
			return p;
		}

		static int Store (Config config, int argb) => config == Config.Rgb565 ? argb | unchecked ((int) 0xff000000) : argb;

		public int GetPixel (int x, int y)
		{
			if (x < 0 || y < 0 || x >= Width || y >= Height)
				throw new Java.Lang.IllegalArgumentException ("x and y must be within the bitmap");
			return pixels == null ? (config == Config.Rgb565 ? unchecked ((int) 0xff000000) : 0) : pixels [y * Width + x];
		}

		public void SetPixel (int x, int y, Color color)
		{
			if (x < 0 || y < 0 || x >= Width || y >= Height)
				throw new Java.Lang.IllegalArgumentException ("x and y must be within the bitmap");
			Pixels [y * Width + x] = Store (config, color.ToArgb ());
			encoded = null;
		}

		public void EraseColor (Color color) => FillRect (0, 0, Width, Height, color.ToArgb ());

		internal void FillRect (float l, float t, float r, float b, int argb)
		{
			int x0 = Math.Max (0, (int) Math.Round (l)), y0 = Math.Max (0, (int) Math.Round (t));
			int x1 = Math.Min (Width, (int) Math.Round (r)), y1 = Math.Min (Height, (int) Math.Round (b));
			if (x0 >= x1 || y0 >= y1)
				return;
			var p = Pixels;
			int v = Store (config, argb);
			for (int y = y0; y < y1; y++)
				Array.Fill (p, v, y * Width + x0, x1 - x0);
			encoded = null;
		}

		/// <summary>Copies src (the part srcRect names) scaled into dst, with its text.</summary>
		internal void DrawFrom (Bitmap src, Rect srcRect, RectF dst)
		{
			var s = srcRect ?? new Rect (0, 0, src.Width, src.Height);
			float sx = dst.Width () / Math.Max (1, s.Width ()), sy = dst.Height () / Math.Max (1, s.Height ());
			if (src.pixels != null) {
				int x0 = Math.Max (0, (int) dst.Left), y0 = Math.Max (0, (int) dst.Top);
				int x1 = Math.Min (Width, (int) Math.Ceiling (dst.Right)), y1 = Math.Min (Height, (int) Math.Ceiling (dst.Bottom));
				var p = Pixels;
				for (int y = y0; y < y1; y++) {
					int srcY = Math.Clamp (s.Top + (int) ((y - dst.Top) / sy), 0, src.Height - 1);
					for (int x = x0; x < x1; x++) {
						int srcX = Math.Clamp (s.Left + (int) ((x - dst.Left) / sx), 0, src.Width - 1);
						int c = src.pixels [srcY * src.Width + srcX];
						// Partly transparent pixels replace the target here, and only fully
						// transparent ones are skipped; Android blends them source-over.
						if (((uint) c >> 24) != 0)
							p [y * Width + x] = Store (config, c);
					}
				}
				encoded = null;
			}
			foreach (var t in src.TextRuns)
				AddText (new DrawnTextRun {
					Text = t.Text, Bold = t.Bold,
					X = dst.Left + (t.X - s.Left) * sx, Y = dst.Top + (t.Y - s.Top) * sy,
					TextSize = t.TextSize * sy, Width = t.Width * sx,
				});
		}

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);

		/// <summary>
		/// This stub always makes a copy, but Android's createBitmap(Bitmap) returns the source
		/// itself when it is immutable.
		/// </summary>
		public static Bitmap CreateBitmap (Bitmap source) => CreateScaledBitmap (source, source.Width, source.Height, false);

		/// <summary>
		/// The filter flag is ignored and pixels are picked by nearest neighbour, while Android
		/// smooths them when filter is true.
		/// </summary>
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var b = new Bitmap (dstWidth, dstHeight, src.config == Config.Hardware ? Config.Argb8888 : src.config);
			if (src.pixels == null && src.encoded != null && dstWidth == src.Width && dstHeight == src.Height) {
				b.encoded = src.encoded;
				b.encodedFormat = src.encodedFormat;
			}
			b.DrawFrom (src, null, new RectF (0, 0, dstWidth, dstHeight));
			return b;
		}

		/// <summary>
		/// If Png.Read or Jpeg.Read gives null, for example for 16-bit or interlaced PNGs, the
		/// bitmap still has the right size but its pixels read as 0; Android decodes such PNGs
		/// fully.
		/// </summary>
		internal static Bitmap Decoded (int width, int height, byte [] bytes, CompressFormat format) =>
			new Bitmap (width, height, Config.Argb8888) { encoded = bytes, encodedFormat = format,
				pixels = format == CompressFormat.Png ? Png.Read (bytes, width, height) : Jpeg.Read (bytes, width, height) };

		/// <summary>
		/// isMutable is ignored: every bitmap here accepts SetPixel and a Canvas, where Android
		/// throws IllegalStateException for an immutable one.
		/// </summary>
		public Bitmap Copy (Config config, bool isMutable)
		{
			var b = new Bitmap (Width, Height, config) { encoded = encoded, encodedFormat = encodedFormat };
			b.DrawFrom (this, null, new RectF (0, 0, Width, Height));
			return b;
		}

		/// <summary>Writes the picture to the stream: its decoded bytes when the format matches, else a PNG of the pixels.</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (IsRecycled)
				throw new Java.Lang.IllegalStateException ("Can't compress a recycled bitmap");
			if (quality < 0 || quality > 100)
				throw new Java.Lang.IllegalArgumentException ("quality must be 0..100");
			if (format == CompressFormat.Jpeg) {
				Jpeg.Write (stream, Width, Height, pixels, config == Config.Rgb565 ? unchecked ((int) 0xff000000) : 0, quality);
				return true;
			}
			// A decoded PNG that has not been drawn on since is written back as its original
			// bytes, where Android re-encodes the pixels. The Webp formats produce PNG output
			// here, while Android writes WebP.
			if (encoded != null && encodedFormat == format) {
				stream.Write (encoded, 0, encoded.Length);
				return true;
			}
			Png.Write (stream, Width, Height, pixels, config == Config.Rgb565 ? unchecked ((int) 0xff000000) : 0);
			return true;
		}

		public void Recycle ()
		{
			// Only the pixels are dropped, so GetPixel and SetPixel still work afterwards; Android
			// throws IllegalStateException on a recycled bitmap.
			IsRecycled = true;
			pixels = null;
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
		}
	}

	/// <summary>JPEG through LibJpeg.NET: the pixels as RGB at a quality, and back.</summary>
	static partial class Jpeg {
		internal static void Write (Stream stream, int width, int height, int [] pixels, int background, int quality)
		{
			var rows = new BitMiracle.LibJpeg.SampleRow [height];
			for (int y = 0; y < height; y++) {
				var row = new byte [width * 3];
				for (int x = 0; x < width; x++) {
					int c = pixels == null ? background : pixels [y * width + x];
					row [x * 3] = (byte) (c >> 16);
					row [x * 3 + 1] = (byte) (c >> 8);
					row [x * 3 + 2] = (byte) c;
				}
				rows [y] = new BitMiracle.LibJpeg.SampleRow (row, width, 8, 3);
			}
			using (var image = new BitMiracle.LibJpeg.JpegImage (rows, BitMiracle.LibJpeg.Colorspace.RGB))
				image.WriteJpeg (stream, new BitMiracle.LibJpeg.CompressionParameters { Quality = Math.Max (1, quality) });
		}

		/// <summary>The pixels (opaque ARGB), or null when the bytes can't be decoded.</summary>
		internal static int [] Read (byte [] bytes, int width, int height)
		{
			try {
				using (var image = new BitMiracle.LibJpeg.JpegImage (new MemoryStream (bytes))) {
					if (image.Width != width || image.Height != height)
						return null;
					var p = new int [width * height];
					for (int y = 0; y < height; y++) {
						var row = image.GetRow (y);
						for (int x = 0; x < width; x++) {
							var s = row.GetAt (x);
							int r = s.GetComponent (0), g = s.ComponentCount >= 3 ? s.GetComponent (1) : r, b = s.ComponentCount >= 3 ? s.GetComponent (2) : r;
							p [y * width + x] = unchecked ((int) 0xff000000) | (r << 16) | (g << 8) | b;
						}
					}
					return p;
				}
			} catch (Exception) {
				return null;
			}
		}
	}

	/// <summary>A small PNG writer (RGBA, no filtering) and reader (8-bit, not interlaced).</summary>
	static partial class Png {
		static uint [] crcTable;

		/// <summary>The pixels (ARGB) of an 8-bit, non-interlaced PNG, or null for any other.</summary>
		internal static int [] Read (byte [] b, int width, int height)
		{
			try {
				int depth = b [24], type = b [25], interlace = b [28];
				int channels = type == 0 ? 1 : type == 2 ? 3 : type == 3 ? 1 : type == 4 ? 2 : type == 6 ? 4 : 0;
				if (depth != 8 || interlace != 0 || channels == 0)
					return null;
				var idat = new MemoryStream ();
				byte [] palette = null, alphas = null;
				for (int i = 8; i + 8 <= b.Length;) {
					int len = (b [i] << 24) | (b [i + 1] << 16) | (b [i + 2] << 8) | b [i + 3];
					string kind = Encoding.ASCII.GetString (b, i + 4, 4);
					if (kind == "IDAT") idat.Write (b, i + 8, len);
					else if (kind == "PLTE") palette = b.Skip (i + 8).Take (len).ToArray ();
					else if (kind == "tRNS") alphas = b.Skip (i + 8).Take (len).ToArray ();
					i += 12 + len;
				}
				idat.Position = 0;
				var raw = new MemoryStream ();
				using (var z = new ZLibStream (idat, CompressionMode.Decompress))
					z.CopyTo (raw);
				var data = raw.ToArray ();
				int stride = width * channels;
				var prev = new byte [stride];
				var cur = new byte [stride];
				var p = new int [width * height];
				for (int y = 0; y < height; y++) {
					int at = y * (stride + 1), filter = data [at];
					for (int x = 0; x < stride; x++) {
						int a = x >= channels ? cur [x - channels] : 0, up = prev [x], c = x >= channels ? prev [x - channels] : 0;
						int v = data [at + 1 + x];
						switch (filter) {
						case 1: v += a; break;
						case 2: v += up; break;
						case 3: v += (a + up) / 2; break;
						case 4:
							int pa = Math.Abs (up - c), pb = Math.Abs (a - c), pc = Math.Abs (a + up - 2 * c);
							v += pa <= pb && pa <= pc ? a : pb <= pc ? up : c;
							break;
						}
						cur [x] = (byte) v;
					}
					for (int x = 0; x < width; x++) {
						int o = x * channels, r, g, bl, al = 255;
						if (type == 3) {
							int k = cur [o];
							r = palette [k * 3]; g = palette [k * 3 + 1]; bl = palette [k * 3 + 2];
							al = alphas != null && k < alphas.Length ? alphas [k] : 255;
						} else if (channels <= 2) {
							r = g = bl = cur [o];
							if (channels == 2) al = cur [o + 1];
						} else {
							r = cur [o]; g = cur [o + 1]; bl = cur [o + 2];
							if (channels == 4) al = cur [o + 3];
						}
						p [y * width + x] = (al << 24) | (r << 16) | (g << 8) | bl;
					}
					(prev, cur) = (cur, prev);
				}
				return p;
			} catch (Exception) {
				return null;
			}
		}

		internal static void Write (Stream stream, int width, int height, int [] pixels, int background)
		{
			stream.Write (new byte [] { 137, 80, 78, 71, 13, 10, 26, 10 });
			var ihdr = new byte [13];
			BigEndian (ihdr, 0, (uint) width);
			BigEndian (ihdr, 4, (uint) height);
			ihdr [8] = 8; ihdr [9] = 6; // 8-bit RGBA
			Chunk (stream, "IHDR", ihdr);
			var raw = new MemoryStream ();
			using (var z = new ZLibStream (raw, CompressionLevel.Fastest, true)) {
				var row = new byte [1 + width * 4];
				for (int y = 0; y < height; y++) {
					row [0] = 0;
					for (int x = 0; x < width; x++) {
						int c = pixels == null ? background : pixels [y * width + x];
						row [1 + x * 4] = (byte) (c >> 16);
						row [2 + x * 4] = (byte) (c >> 8);
						row [3 + x * 4] = (byte) c;
						row [4 + x * 4] = (byte) ((uint) c >> 24);
					}
					z.Write (row, 0, row.Length);
				}
			}
			Chunk (stream, "IDAT", raw.ToArray ());
			Chunk (stream, "IEND", new byte [0]);
		}

		static void BigEndian (byte [] b, int at, uint v)
		{
			b [at] = (byte) (v >> 24); b [at + 1] = (byte) (v >> 16); b [at + 2] = (byte) (v >> 8); b [at + 3] = (byte) v;
		}

		static void Chunk (Stream s, string type, byte [] data)
		{
			var len = new byte [4];
			BigEndian (len, 0, (uint) data.Length);
			s.Write (len);
			var body = Encoding.ASCII.GetBytes (type).Concat (data).ToArray ();
			s.Write (body);
			var crc = new byte [4];
			BigEndian (crc, 0, Crc (body));
			s.Write (crc);
		}

		static uint Crc (byte [] data)
		{
			if (crcTable == null) {
				var t = new uint [256];
				for (uint n = 0; n < 256; n++) {
					uint c = n;
					for (int k = 0; k < 8; k++)
						c = (c & 1) != 0 ? 0xedb88320u ^ (c >> 1) : c >> 1;
					t [n] = c;
				}
				crcTable = t;
			}
			uint crc = 0xffffffffu;
			foreach (var b in data)
				crc = crcTable [(crc ^ b) & 0xff] ^ (crc >> 8);
			return crc ^ 0xffffffffu;
		}
	}

	public partial class BitmapFactory : Java.Lang.Object {
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>A bitmap of the PNG or JPEG's size, or null when the bytes are neither.</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length)
		{
			if (data == null)
				return null;
			// A range running past the array is cut short here, and a null array gives null.
			// Android throws ArrayIndexOutOfBoundsException or NullPointerException instead.
			var bytes = new byte [Math.Max (0, Math.Min (length, data.Length - offset))];
			Array.Copy (data, offset, bytes, 0, bytes.Length);
			return Decode (bytes);
		}

		/// <summary>
		/// Options are ignored, so InJustDecodeBounds still yields a full bitmap and OutWidth and
		/// OutHeight stay unset; Android returns null and fills them.
		/// </summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length, Options opts) => DecodeByteArray (data, offset, length);

		public static Bitmap DecodeStream (Stream stream)
		{
			if (stream == null)
				return null;
			var ms = new MemoryStream ();
			stream.CopyTo (ms);
			return Decode (ms.ToArray ());
		}

		public static Bitmap DecodeFile (string pathName) => File.Exists (pathName) ? Decode (File.ReadAllBytes (pathName)) : null;

		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id) =>
			(res.GetDrawable (id) as Drawables.BitmapDrawable)?.Bitmap;

		/// <summary>
		/// Only PNG and JPEG are recognised here. Formats Android also decodes, such as GIF, WebP
		/// and BMP, give null.
		/// </summary>
		static Bitmap Decode (byte [] b)
		{
			// PNG: the signature, then IHDR with width and height
			if (b.Length >= 24 && b [0] == 137 && b [1] == 80 && b [2] == 78 && b [3] == 71) {
				int w = (b [16] << 24) | (b [17] << 16) | (b [18] << 8) | b [19];
				int h = (b [20] << 24) | (b [21] << 16) | (b [22] << 8) | b [23];
				return w > 0 && h > 0 ? Bitmap.Decoded (w, h, b, Bitmap.CompressFormat.Png) : null;
			}
			// JPEG: walk the segments to a start-of-frame marker
			if (b.Length >= 4 && b [0] == 0xff && b [1] == 0xd8) {
				int i = 2;
				while (i + 9 < b.Length) {
					if (b [i] != 0xff) { i++; continue; }
					int marker = b [i + 1];
					if (marker == 0xff) { i++; continue; }
					if (marker == 0xd8 || marker == 0x01 || (marker >= 0xd0 && marker <= 0xd7)) { i += 2; continue; }
					int len = (b [i + 2] << 8) | b [i + 3];
					bool sof = marker >= 0xc0 && marker <= 0xcf && marker != 0xc4 && marker != 0xc8 && marker != 0xcc;
					if (sof) {
						int h = (b [i + 5] << 8) | b [i + 6];
						int w = (b [i + 7] << 8) | b [i + 8];
						return w > 0 && h > 0 ? Bitmap.Decoded (w, h, b, Bitmap.CompressFormat.Jpeg) : null;
					}
					if (marker == 0xd9 || marker == 0xda)
						break;
					i += 2 + len;
				}
			}
			return null;
		}

		public partial class Options : Java.Lang.Object {
			public Options () { }
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}
	}

	public partial class Canvas : Java.Lang.Object {
		public Canvas () { }
		public Canvas (Bitmap bitmap)
		{
			if (bitmap == null || bitmap.IsRecycled)
				throw new Java.Lang.IllegalArgumentException ("a valid bitmap is needed");
			Bitmap = bitmap;
		}
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Bitmap Bitmap { get; private set; }
		public int Width => Bitmap?.Width ?? 0;
		public int Height => Bitmap?.Height ?? 0;

		float dx, dy;
		readonly Stack<(float, float)> saved = new Stack<(float, float)> ();

		public void SetBitmap (Bitmap bitmap) => Bitmap = bitmap;
		public void Translate (float x, float y) { dx += x; dy += y; }
		public int Save () { saved.Push ((dx, dy)); return saved.Count; }
		/// <summary>
		/// Restoring with nothing saved is ignored here, while Android throws
		/// IllegalStateException.
		/// </summary>
		public void Restore () { if (saved.Count > 0) (dx, dy) = saved.Pop (); }

		public void DrawColor (Color color) => Bitmap?.FillRect (0, 0, Width, Height, color.ToArgb ());

		public void DrawRect (float left, float top, float right, float bottom, Paint paint)
		{
			// Stroke draws nothing and FillAndStroke only fills. Fills overwrite pixels without
			// Android's blending.
			if (paint.GetStyle () == Paint.Style.Stroke)
				return;
			Bitmap?.FillRect (left + dx, top + dy, right + dx, bottom + dy, paint.Color.ToArgb ());
		}

		public void DrawRect (Rect r, Paint paint) => DrawRect (r.Left, r.Top, r.Right, r.Bottom, paint);
		public void DrawRect (RectF r, Paint paint) => DrawRect (r.Left, r.Top, r.Right, r.Bottom, paint);

		/// <summary>
		/// The line is dropped, whereas Android draws it.
		/// </summary>
		public void DrawLine (float startX, float startY, float stopX, float stopY, Paint paint) { }

		public void DrawText (string text, float x, float y, Paint paint)
		{
			if (text == null)
				throw new Java.Lang.NullPointerException ();
			if (Bitmap == null)
				return;
			float w = paint.MeasureText (text);
			var align = paint.TextAlign;
			float left = align == Paint.Align.Center ? x - w / 2 : align == Paint.Align.Right ? x - w : x;
			Bitmap.AddText (new DrawnTextRun { Text = text, X = left + dx, Y = y + dy, TextSize = paint.TextSize * paint.TextScaleX, Bold = paint.FakeBoldText, Width = w });
		}

		public void DrawBitmap (Bitmap bitmap, Rect src, Rect dst, Paint paint) => DrawBitmap (bitmap, src, new RectF (dst), paint);

		public void DrawBitmap (Bitmap bitmap, Rect src, RectF dst, Paint paint)
		{
			if (bitmap.IsRecycled)
				throw new Java.Lang.RuntimeException ("Canvas: trying to use a recycled bitmap " + bitmap);
			Bitmap?.DrawFrom (bitmap, src, new RectF (dst.Left + dx, dst.Top + dy, dst.Right + dx, dst.Bottom + dy));
		}

		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) =>
			DrawBitmap (bitmap, null, new RectF (left, top, left + bitmap.Width, top + bitmap.Height), paint);
	}
}
