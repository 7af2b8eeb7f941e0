// Stand-in for Android.Content.PM (Mono.Android): the package manager answers from the app's
// AndroidManifest.xml (package name, versionName, versionCode); the manifest-attribute enums.
using System;
using Android.App;
using Android.Runtime;

namespace Android.Content.PM {

	public enum Permission {
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum PackageInfoFlags {
		Activities = 1,
		Receivers = 2,
		Services = 4,
		Providers = 8,
		Instrumentation = 16,
		Permissions = 4096,
		MetaData = 128,
	}

	public enum LaunchMode {
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	[Flags]
	public enum ConfigChanges {
		Mcc = 1,
		Mnc = 2,
		Locale = 4,
		Touchscreen = 8,
		Keyboard = 16,
		KeyboardHidden = 32,
		Navigation = 64,
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
		LayoutDirection = 8192,
		FontScale = 1073741824,
	}

	public enum ScreenOrientation {
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
		SensorLandscape = 6,
		SensorPortrait = 7,
		ReverseLandscape = 8,
		ReversePortrait = 9,
		FullSensor = 10,
		Locked = 14,
	}

	public partial class PackageInfo : Java.Lang.Object {
		public PackageInfo () { }
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string PackageName { get; set; }
		public string VersionName { get; set; }
		[Obsolete ("deprecated")]
		public int VersionCode { get; set; }
		public long LongVersionCode { get; set; }
	}

	public partial class PackageManager : Java.Lang.Object {
		internal static readonly PackageManager Instance = new PackageManager ();

		protected PackageManager () { }
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The only package installed here is the app itself.</summary>
		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			// The flags are ignored, so no activities, services or permissions are filled in even
			// when asked for, unlike Android.
			var m = AndroidDevice.Manifest;
			if (packageName == null || packageName != m.PackageName)
				throw new NameNotFoundException (packageName);
#pragma warning disable 618
			return new PackageInfo { PackageName = m.PackageName, VersionName = m.VersionName, VersionCode = m.VersionCode, LongVersionCode = m.VersionCode };
#pragma warning restore 618
		}

		/// <summary>
		/// Grants every permission for any package name, where Android checks what that package
		/// holds.
		/// </summary>
		public virtual Permission CheckPermission (string permName, string packageName) => Permission.Granted;

		public partial class NameNotFoundException : Java.Lang.Exception {
			public NameNotFoundException () { }
			public NameNotFoundException (string name) : base (name) { }
		}
	}
}
