// Stand-in for the services Xamarin.Forms.Platform.Android installs at Forms.Init: Device.PlatformServices
// (main thread, timers, assemblies, named sizes, hashes, user store, streams), Device.Info (a landscape tablet
// screen), the ticker that drives animations, the system resources Application asks DependencyService for, and
// the store behind Application.Current.Properties (a file under HOME).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal partial class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient ();

		public bool IsInvokeRequired => !FormsHost.OnMainThread;

		public string RuntimePlatform => Device.Android;

		/// <summary>
		/// Always Light, unlike Forms on Android, which follows the system's night mode.
		/// </summary>
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action) => FormsHost.Post (action);

		public Ticker CreateTicker () => new AndroidTicker ();

		public Assembly [] GetAssemblies ()
		{
			// The app's assemblies are loaded by the time anything looks (the host loads the launcher's assembly
			// first); those referenced but not yet touched are loaded too, so that [assembly: Dependency] and
			// [assembly: ExportRenderer] in any of them are found.
			var seen = new Dictionary<string, Assembly> ();
			var queue = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic));
			while (queue.Count > 0) {
				var a = queue.Dequeue ();
				var name = a.GetName ().Name;
				if (seen.ContainsKey (name))
					continue;
				seen [name] = a;
				if (IsFramework (name))
					continue;
				foreach (var r in a.GetReferencedAssemblies ()) {
					if (seen.ContainsKey (r.Name) || IsFramework (r.Name))
						continue;
					try { queue.Enqueue (Assembly.Load (r)); } catch (Exception) { }
				}
			}
			return seen.Values.ToArray ();
		}

		static bool IsFramework (string name) =>
			name.StartsWith ("System", StringComparison.Ordinal) || name.StartsWith ("Microsoft", StringComparison.Ordinal)
			|| name == "mscorlib" || name == "netstandard";

		public string GetHash (string input) => Hex (SHA1.HashData (Encoding.UTF8.GetBytes (input)));

		public string GetMD5Hash (string input) => Hex (MD5.HashData (Encoding.UTF8.GetBytes (input)));

		static string Hex (byte [] bytes) => string.Concat (bytes.Select (b => b.ToString ("x2")));

		// Sizes in scaled pixels, as the platform's text appearances give them.
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			// Fixed numbers, with targetElementType and useOldSizes ignored; Forms on Android
			// takes most of these from the theme's text appearances.
			switch (size) {
			case NamedSize.Micro: return 10;
			case NamedSize.Small: return 14;
			case NamedSize.Medium: return 17;
			case NamedSize.Large: return 22;
			case NamedSize.Body: return 16;
			case NamedSize.Caption: return 12;
			case NamedSize.Header: return 96;
			case NamedSize.Subtitle: return 16;
			case NamedSize.Title: return 24;
			default: return 14;
			}
		}

		/// <summary>
		/// Every name gives Color.Default, unlike Forms on Android, which resolves Android's named
		/// system colors.
		/// </summary>
		public Color GetNamedColor (string name) => Color.Default;

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			var response = await http.GetAsync (uri, cancellationToken).ConfigureAwait (false);
			if (!response.IsSuccessStatusCode)
				return null;
			return await response.Content.ReadAsStreamAsync ().ConfigureAwait (false);
		}

		public IIsolatedStorageFile GetUserStoreForApplication () => new UserStore (Path.Combine (FormsHome.Folder, "files"));

		public void OpenUriAction (Uri uri) => FormsHost.RaiseUriOpened (uri);

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => FormsHost.Post (() => {
				bool again;
				try {
					again = callback ();
				} catch {
					timer.Dispose ();
					throw;
				}
				if (again)
					timer.Change (interval, Timeout.InfiniteTimeSpan);
				else
					timer.Dispose ();
			}), null, Timeout.InfiniteTimeSpan, Timeout.InfiniteTimeSpan);
			timer.Change (interval, Timeout.InfiniteTimeSpan);
		}

		public void QuitApplication () => FormsHost.RaiseQuit ();

		// Nothing is measured off-device: a view asks for no room of its own.
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest (new Size (0, 0));
	}

	/// <summary>Where the platform keeps its files: $HOME/.local/share/&lt;package&gt; (or the base directory).</summary>
	internal static partial class FormsHome
	{
		public static string Folder {
			get {
				var home = Environment.GetEnvironmentVariable ("HOME");
				if (string.IsNullOrEmpty (home))
					home = AppContext.BaseDirectory;
				var package = global::Android.App.AndroidDevice.Manifest?.PackageName;
				var folder = Path.Combine (home, ".local", "share", string.IsNullOrEmpty (package) ? "app" : package);
				Directory.CreateDirectory (folder);
				return folder;
			}
		}
	}

	/// <summary>Drives animations from the UI thread, a frame every 16 ms while anything animates.</summary>
	internal partial class AndroidTicker : Ticker
	{
		Timer timer;

		protected override void EnableTimer ()
		{
			// A thread-pool timer posts each frame to the main thread, where Forms on Android
			// ticks from the platform's animation frames.
			timer ??= new Timer (_ => FormsHost.Post (() => SendSignals ()), null, 16, 16);
		}

		protected override void DisableTimer ()
		{
			timer?.Dispose ();
			timer = null;
		}
	}

	/// <summary>A landscape 10-inch tablet.</summary>
	internal partial class AndroidDeviceInfo : DeviceInfo
	{
		public AndroidDeviceInfo ()
		{
			CurrentOrientation = DeviceOrientation.Landscape;
		}

		/// <summary>
		/// Fixed sizes, unlike Forms on Android, which reads them from the display and updates them
		/// on rotation.
		/// </summary>
		public override Size PixelScreenSize => new Size (1920, 1200);

		public override Size ScaledScreenSize => new Size (PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);

		public override double ScalingFactor => 1.5;
	}

	/// <summary>The styles behind Device.Styles.* (what ISystemResourcesProvider gives Application).</summary>
	internal partial class ResourcesProvider : ISystemResourcesProvider
	{
		ResourceDictionary dictionary;

		public IResourceDictionary GetSystemResources ()
		{
			if (dictionary != null)
				return dictionary;
			dictionary = new ResourceDictionary ();
			dictionary [Device.Styles.TitleStyleKey] = LabelStyle (24);
			dictionary [Device.Styles.SubtitleStyleKey] = LabelStyle (16);
			dictionary [Device.Styles.BodyStyleKey] = LabelStyle (14);
			dictionary [Device.Styles.CaptionStyleKey] = LabelStyle (12);
			dictionary [Device.Styles.ListItemTextStyleKey] = LabelStyle (16);
			dictionary [Device.Styles.ListItemDetailTextStyleKey] = LabelStyle (14);
			return dictionary;
		}

		static Style LabelStyle (double size) => new Style (typeof (Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
	}

	/// <summary>Application.Properties kept in PropertyStore.forms under HOME, as a data-contract dictionary.</summary>
	internal partial class PropertiesDeserializer : IDeserializer
	{
		static readonly SemaphoreSlim gate = new SemaphoreSlim (1, 1);

		static string StorePath => Path.Combine (FormsHome.Folder, "PropertyStore.forms");

		public async Task<IDictionary<string, object>> DeserializePropertiesAsync ()
		{
			await gate.WaitAsync ().ConfigureAwait (false);
			try {
				if (!File.Exists (StorePath))
					return null;
				using (var stream = File.OpenRead (StorePath)) {
					if (stream.Length == 0)
						return null;
					using (var reader = XmlDictionaryReader.CreateBinaryReader (stream, XmlDictionaryReaderQuotas.Max)) {
						var serializer = new DataContractSerializer (typeof (Dictionary<string, object>));
						return (IDictionary<string, object>) serializer.ReadObject (reader);
					}
				}
			} catch (Exception e) {
				global::System.Diagnostics.Debug.WriteLine ("Could not read the application properties: " + e.Message);
				return null;
			} finally {
				gate.Release ();
			}
		}

		public async Task SerializePropertiesAsync (IDictionary<string, object> properties)
		{
			properties = new Dictionary<string, object> (properties);
			await gate.WaitAsync ().ConfigureAwait (false);
			try {
				var temp = StorePath + ".tmp";
				using (var stream = File.Create (temp))
				using (var writer = XmlDictionaryWriter.CreateBinaryWriter (stream)) {
					var serializer = new DataContractSerializer (typeof (Dictionary<string, object>));
					serializer.WriteObject (writer, properties);
				}
				File.Move (temp, StorePath, true);
			} finally {
				gate.Release ();
			}
		}
	}

	/// <summary>The app's private files folder, for the caches Forms keeps (image downloads).</summary>
	internal partial class UserStore : IIsolatedStorageFile
	{
		readonly string root;

		public UserStore (string root)
		{
			this.root = root;
			Directory.CreateDirectory (root);
		}

		string Full (string path) => Path.Combine (root, path.TrimStart ('/', '\\'));

		public Task CreateDirectoryAsync (string path)
		{
			Directory.CreateDirectory (Full (path));
			return Task.CompletedTask;
		}

		public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (Full (path)));

		public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (Full (path)));

		public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTime (Full (path))));

		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access) =>
			OpenFileAsync (path, mode, access, FileShare.Read);

		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share)
		{
			Stream stream = new FileStream (Full (path), mode, access, share);
			return Task.FromResult (stream);
		}
	}
}
