// Stand-in for MvvmCross's Forms setup on Android (MvvmCross.Forms.Platforms.Android.Core): run once per
// process, it initialises Xamarin.Forms with the activity, creates the core application (and calls its
// Initialize) and then the Forms application.
using System;
using System.Linq;
using Android.App;
using Android.OS;
using MvvmCross.ViewModels;

namespace MvvmCross.Forms.Platforms.Android.Core
{
    public abstract class MvxFormsAndroidSetup
    {
        static readonly object Lock = new object();

        public static MvxFormsAndroidSetup Instance { get; private set; }

        public bool IsInitialized { get; private set; }

        public IMvxApplication CoreApplication { get; private set; }

        public Xamarin.Forms.Application FormsApplication { get; private set; }

        /// <summary>The setup of this process, created from the given type and run on first use.</summary>
        public static MvxFormsAndroidSetup EnsureInitialized(Type setupType, Activity activity, Bundle bundle)
        {
            lock (Lock)
            {
                if (Instance == null)
                {
                    Instance = (MvxFormsAndroidSetup)Activator.CreateInstance(setupType);
                }
            }
            Instance.Initialize(activity, bundle);
            return Instance;
        }

        /// <summary>For an activity that does not know the setup type: the app's setup class is looked up.</summary>
        public static MvxFormsAndroidSetup EnsureInitialized(Activity activity, Bundle bundle)
        {
            if (Instance != null)
            {
                Instance.Initialize(activity, bundle);
                return Instance;
            }
            var setupType = activity.GetType().Assembly.GetTypes()
                .FirstOrDefault(t => !t.IsAbstract && typeof(MvxFormsAndroidSetup).IsAssignableFrom(t));
            if (setupType == null)
            {
                throw new InvalidOperationException("No MvxFormsAndroidSetup subclass in " + activity.GetType().Assembly.GetName().Name);
            }
            return EnsureInitialized(setupType, activity, bundle);
        }

        void Initialize(Activity activity, Bundle bundle)
        {
            Xamarin.Forms.Forms.Init(activity, bundle, activity.GetType().Assembly);
            if (IsInitialized)
            {
                return;
            }
            IsInitialized = true;
            CoreApplication = CreateApp();
            Mvx.RegisterSingleton<IMvxApplication>(CoreApplication);
            CoreApplication.Initialize();
            FormsApplication = CreateFormsApplication();
        }

        protected abstract IMvxApplication CreateApp();

        protected abstract Xamarin.Forms.Application CreateFormsApplication();
    }

    public class MvxFormsAndroidSetup<TApplication, TFormsApplication> : MvxFormsAndroidSetup
        where TApplication : class, IMvxApplication, new()
        where TFormsApplication : Xamarin.Forms.Application, new()
    {
        protected override IMvxApplication CreateApp() => new TApplication();

        protected override Xamarin.Forms.Application CreateFormsApplication() => new TFormsApplication();
    }
}
