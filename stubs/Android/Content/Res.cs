// Stand-in for Android.Content.Res (Mono.Android): Resources resolves ids through the app's generated
// Resource class (Resource.Layout, Resource.Id, Resource.Drawable, ...) and reads the app's Resources/ folder
// (values/strings.xml, drawable*/); AssetManager opens the files of the app's Assets/ folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res {

	public partial class Resources : Java.Lang.Object {
		internal static readonly Resources ForApp = new Resources ();

		readonly DisplayMetrics metrics = new DisplayMetrics ();

		protected Resources () { }
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Gives the app's own resources, unlike Android, where Resources.System holds only the
		/// system's resources and none of the app's.
		/// </summary>
		public static Resources System => ForApp;

		public virtual DisplayMetrics DisplayMetrics => metrics;

		/// <summary>The id of the named resource in the app's Resource class, 0 when there is none.</summary>
		public virtual int GetIdentifier (string name, string defType, string defPackage)
		{
			if (string.IsNullOrEmpty (name))
				return 0;
			// "type/name" and "package:type/name" forms
			int colon = name.IndexOf (':');
			// The package part and defPackage are ignored, so any package matches, unlike Android,
			// which looks the name up in that package.
			if (colon >= 0)
				name = name.Substring (colon + 1);
			int slash = name.IndexOf ('/');
			if (slash >= 0) {
				defType = name.Substring (0, slash);
				name = name.Substring (slash + 1);
			}
			return ResourceTable.IdOf (AndroidDevice.AppAssembly, defType, name) ?? 0;
		}

		public virtual string GetResourceEntryName (int resid) =>
			ResourceTable.NameOf (AndroidDevice.AppAssembly, resid).name ?? throw new NotFoundException ("Resource ID #0x" + resid.ToString ("x"));

		public virtual string GetString (int id)
		{
			var (kind, name) = ResourceTable.NameOf (AndroidDevice.AppAssembly, id);
			if (kind != "string" || name == null)
				throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			return ResourceTable.StringValue (name) ?? throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
		}

		public virtual Drawable GetDrawable (int id)
		{
			var (kind, name) = ResourceTable.NameOf (AndroidDevice.AppAssembly, id);
			if (name == null)
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			var file = ResourceTable.DrawableFile (kind, name);
			if (file == null)
				throw new NotFoundException ("Drawable " + kind + "/" + name + " with resource ID #0x" + id.ToString ("x"));
			// Only PNG or JPEG files become drawables, each one a BitmapDrawable; Android also
			// inflates XML, vector and nine-patch drawables.
			return new BitmapDrawable (this, BitmapFactory.DecodeFile (file));
		}

		public partial class NotFoundException : Java.Lang.RuntimeException {
			public NotFoundException () { }
			public NotFoundException (string name) : base (name) { }
		}
	}

	/// <summary>The app's Resource class read by reflection: kind ("layout", "id", ...) and name to id and back.</summary>
	static partial class ResourceTable {
		static readonly ConditionalWeakTable<Assembly, Dictionary<string, Type>> kinds = new ConditionalWeakTable<Assembly, Dictionary<string, Type>> ();

		static Dictionary<string, Type> KindsOf (Assembly asm)
		{
			if (asm == null)
				return new Dictionary<string, Type> ();
			return kinds.GetValue (asm, a => {
				var map = new Dictionary<string, Type> (StringComparer.OrdinalIgnoreCase);
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var res in types.Where (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null))
					foreach (var nested in res.GetNestedTypes ())
						if (!map.ContainsKey (nested.Name))
							map [nested.Name] = nested;
				// "anim" is Resource.Animation
				if (map.TryGetValue ("Animation", out var anim))
					map ["anim"] = anim;
				if (map.TryGetValue ("Dimension", out var dimen))
					map ["dimen"] = dimen;
				if (map.TryGetValue ("Attribute", out var attr))
					map ["attr"] = attr;
				return map;
			});
		}

		internal static int? IdOf (Assembly asm, string kind, string name)
		{
			if (kind == null || !KindsOf (asm).TryGetValue (kind, out var t))
				return null;
			var f = t.GetField (name, BindingFlags.Public | BindingFlags.Static);
			if (f == null || f.FieldType != typeof (int))
				return null;
			return (int) f.GetValue (null);
		}

		internal static (string kind, string name) NameOf (Assembly asm, int id)
		{
			foreach (var pair in KindsOf (asm).GroupBy (p => p.Value).Select (g => g.First ())) {
				foreach (var f in pair.Value.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int) && (int) f.GetValue (null) == id)
						return (pair.Value.Name.ToLowerInvariant (), f.Name);
			}
			return (null, null);
		}

		static Dictionary<string, string> strings;

		/// <summary>A string of the app's Resources/values/strings.xml.</summary>
		internal static string StringValue (string name)
		{
			if (strings == null) {
				var map = new Dictionary<string, string> ();
				// Only the default values/strings.xml is read, with element text taken as it
				// stands; Android picks the values folder for the device's configuration and
				// processes escapes and quotes.
				var file = AndroidDevice.AppFile ("Resources", "values", "strings.xml");
				if (File.Exists (file))
					foreach (var s in XDocument.Load (file).Root.Elements ("string"))
						map [(string) s.Attribute ("name")] = s.Value;
				strings = map;
			}
			return strings.TryGetValue (name, out var v) ? v : null;
		}

		/// <summary>The image file of a drawable or mipmap, from any density folder.</summary>
		internal static string DrawableFile (string kind, string name)
		{
			var dir = AndroidDevice.AppFile ("Resources");
			if (!Directory.Exists (dir))
				return null;
			// The first matching folder in name order wins, unlike Android, which picks the folder
			// whose density best fits the screen.
			foreach (var sub in Directory.GetDirectories (dir).Where (d => System.IO.Path.GetFileName (d).StartsWith (kind, StringComparison.OrdinalIgnoreCase)).OrderBy (d => d))
				foreach (var ext in new [] { ".png", ".jpg", ".jpeg" }) {
					var f = System.IO.Path.Combine (sub, name + ext);
					if (File.Exists (f))
						return f;
				}
			return null;
		}
	}

	public partial class AssetManager : Java.Lang.Object {
		internal static readonly AssetManager Instance = new AssetManager ();

		protected AssetManager () { }
		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static string PathOf (string fileName)
		{
			var path = AndroidDevice.AppFile ("Assets", fileName);
			if (!File.Exists (path))
				throw new FileNotFoundException (fileName);
			return path;
		}

		public Stream Open (string fileName) => File.OpenRead (PathOf (fileName));

		public AssetFileDescriptor OpenFd (string fileName)
		{
			var path = PathOf (fileName);
			return new AssetFileDescriptor (path, fileName, 0, new FileInfo (path).Length);
		}

		public string [] List (string path)
		{
			var dir = AndroidDevice.AppFile ("Assets", path ?? "");
			return Directory.Exists (dir) ? Directory.GetFileSystemEntries (dir).Select (System.IO.Path.GetFileName).OrderBy (n => n).ToArray () : new string [0];
		}
	}

	public partial class AssetFileDescriptor : Java.Lang.Object {
		/// <summary>Which asset file a descriptor handed out by OpenFd stands for (read by MediaPlayer).</summary>
		internal static readonly ConditionalWeakTable<Java.IO.FileDescriptor, AssetFileDescriptor> Owners = new ConditionalWeakTable<Java.IO.FileDescriptor, AssetFileDescriptor> ();

		Java.IO.FileDescriptor fd;
		bool closed;

		internal AssetFileDescriptor (string path, string assetName, long startOffset, long length)
		{
			FilePath = path;
			AssetName = assetName;
			StartOffset = startOffset;
			Length = length;
			// A bare descriptor that opens no file, unlike Android, where it refers to the open
			// asset file.
			fd = new Java.IO.FileDescriptor ();
			Owners.Add (fd, this);
		}

		protected AssetFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal string FilePath { get; }
		internal string AssetName { get; }

		public Java.IO.FileDescriptor FileDescriptor => closed ? throw new Java.Lang.IllegalStateException ("closed") : fd;
		public long StartOffset { get; }
		public long Length { get; }
		public long DeclaredLength => Length;

		public void Close () => closed = true;

		public Stream CreateInputStream () => File.OpenRead (FilePath);
	}
}
