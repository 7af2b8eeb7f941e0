// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init installs what Xamarin.Forms needs from
// the platform (Device.PlatformServices, Device.Info, the idiom, the renderers and effects the app exports, the
// system resources and the properties store in DependencyService) and keeps the context it was given.
using System;
using System.Reflection;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static partial class Forms
	{
		static Context context;

		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static Context Context => context;

		public static bool IsInitialized { get; private set; }

		public static void Init (Context activity, Bundle bundle) => Init (activity, bundle, Assembly.GetCallingAssembly ());

		public static void Init (Context activity, Bundle bundle, Assembly resourceAssembly)
		{
			context = activity;
			if (IsInitialized)
				return;

			Device.PlatformServices = new AndroidPlatformServices ();
			Device.Info = new AndroidDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Tablet);
			Device.SetFlowDirection (FlowDirection.LeftToRight);

			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			DependencyService.Register<IDeserializer, PropertiesDeserializer> ();

			Registrar.RegisterAll (new [] {
				typeof (ExportRendererAttribute),
				typeof (ExportCellAttribute),
				typeof (ExportImageSourceHandlerAttribute),
				typeof (ExportFontAttribute)
			});

			IsInitialized = true;
		}
	}
}
