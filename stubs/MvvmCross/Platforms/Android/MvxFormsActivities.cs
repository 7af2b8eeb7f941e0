// Stand-in for MvvmCross's Forms activities on Android (MvvmCross.Forms.Platforms.Android.Views): the splash
// runs the setup and then, after its OnCreate, the app start (which waits for the core app to register its
// start view model); the Forms activity loads the Forms application and shows the start view model if it is
// not shown yet.
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using MvvmCross.Base;
using MvvmCross.Forms.Platforms.Android.Core;
using MvvmCross.ViewModels;
using Xamarin.Forms.Platform.Android;

namespace MvvmCross.Forms.Platforms.Android.Views
{
    public abstract class MvxFormsSplashScreenActivity<TMvxAndroidSetup, TApplication, TFormsApplication> : Activity
        where TMvxAndroidSetup : MvxFormsAndroidSetup<TApplication, TFormsApplication>, new()
        where TApplication : class, IMvxApplication, new()
        where TFormsApplication : Xamarin.Forms.Application, new()
    {
        protected const int NoContent = 0;
        readonly int _resourceId;

        protected MvxFormsSplashScreenActivity(int resourceId = NoContent)
        {
            _resourceId = resourceId;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            if (_resourceId != NoContent)
            {
                SetContentView(_resourceId);
            }
            MvxFormsAndroidSetup.EnsureInitialized(typeof(TMvxAndroidSetup), this, bundle);
            // As on a device, the app start runs once the setup is done, after OnCreate has returned (a
            // subclass finishes its own OnCreate first).
            MvxMainThread.Post(() => RunAppStart(bundle));
        }

        async void RunAppStart(Bundle bundle)
        {
            try
            {
                await RunAppStartAsync(bundle).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("MvvmCross: the app start failed: " + ex);
            }
        }

        protected virtual Task RunAppStartAsync(Bundle bundle)
        {
            return MvxAppStartRunner.RunAsync(bundle);
        }
    }

    public abstract class MvxFormsAppCompatActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            var setup = MvxFormsAndroidSetup.EnsureInitialized(this, bundle);
            LoadApplication(setup.FormsApplication);
            RunAppStart(bundle);
        }

        async void RunAppStart(Bundle bundle)
        {
            try
            {
                await MvxAppStartRunner.RunAsync(bundle).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("MvvmCross: the app start failed: " + ex);
            }
        }
    }
}
