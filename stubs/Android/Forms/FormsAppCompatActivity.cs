// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: LoadApplication makes the application
// current and hands it to the screen (the host); the activity's lifecycle drives the application's
// (start, sleep, resume) and the back button goes to the Forms pages first.
using System;
using System.Linq;

namespace Xamarin.Forms.Platform.Android
{
	public partial class FormsAppCompatActivity : global::AndroidX.AppCompat.App.AppCompatActivity
	{
		Xamarin.Forms.Application application;
		bool started;
		bool sleeping;

		public static int TabLayoutResource { get; set; }

		public static int ToolbarResource { get; set; }

		protected void LoadApplication (Xamarin.Forms.Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			this.application = application;
			Xamarin.Forms.Application.Current = application;
			FormsHost.RaiseLoaded (this, application);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			if (application == null)
				return;
			if (!started) {
				started = true;
				application.SendStart ();
			} else if (sleeping) {
				sleeping = false;
				application.SendResume ();
			}
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			if (application == null || !started)
				return;
			sleeping = true;
			application.SendSleep ();
		}

		public override void OnBackPressed ()
		{
			if (application?.MainPage == null) {
				base.OnBackPressed ();
				return;
			}
			var modal = application.MainPage.Navigation.ModalStack.LastOrDefault ();
			if (modal != null) {
				if (!modal.SendBackButtonPressed ())
					application.MainPage.Navigation.PopModalAsync ();
				return;
			}
			if (!application.MainPage.SendBackButtonPressed ())
				base.OnBackPressed ();
		}
	}
}
