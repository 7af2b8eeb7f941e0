/*
 * Launch activity that checks the network and the released app version before handing off to
 * MainActivity, keeping the screen landscape and full-screen. On a fresh launch it fills the
 * shared device info. ActivityRun then checks the network, fetches the release version, redirects
 * to the store when an update is reported, connects the socket for a logged-in user and starts
 * MainActivity. When a MainActivity instance already exists, the checks are skipped and
 * MainActivity starts at once. Failures show a non-cancelable retry dialog whose button hides it
 * and runs the checks again.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross.Forms.Platforms.Android.Views;
using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit;
using Xamarin.Essentials;
using static SyveRen.Helper.ConstantHelper;
using static SyveRen.Model.Enums;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace SyveRen.Droid
{
    /// <summary>
    /// MainLauncher makes this the entry activity; NoHistory drops it from the back stack once
    /// another activity starts, so Back never returns to it.
    /// </summary>
    [Activity(
        Label = "TelneRia",
        MainLauncher = true,
        Icon = "@drawable/Appicon",
        Theme = "@style/Theme.Splash",
        NoHistory = true,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation,
        ScreenOrientation = ScreenOrientation.Landscape,
        LaunchMode = LaunchMode.SingleTop)]
    public class SplashScreen : MvxFormsSplashScreenActivity<Setup, SyveRen.CoreApp, SyveRen.App>
    {
        public SplashScreen() : base(0)
        {
        }

        protected override void OnStart()
        {
            base.OnStart();
            // The bars are hidden again on start, resume and focus regain, since the system can
            // bring them back when the window loses focus or the user swipes.
            HideSoftwareMenuBars();
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // A null MainActivity.Instance means a fresh launch; only then are dialogs initialised
            // and the device info filled, which ActivityRun's version check reads.
            if (MainActivity.Instance == null)
            {
                Acr.UserDialogs.UserDialogs.Init(this);
                FillDeviceInfo();
            }
        }

        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            if (hasFocus)
            {
                HideSoftwareMenuBars();
            }
        }
        protected override void OnResume()
        {
            base.OnResume();
            HideSoftwareMenuBars();
        }

        protected override Task RunAppStartAsync(Bundle bundle)
        {
            if (MainActivity.Instance == null)
            {
                // ActivityRun is not awaited, so the base start sequence continues while the
                // network and version checks run.
                ActivityRun();
            }
            else
            {
                StartActivity(typeof(MainActivity));
            }
            return base.RunAppStartAsync(bundle);
        }
        /// <summary>
        /// Each call inflates and shows a new dialog and overwrites btnRetry and retryDialog. The
        /// layout's own texts are kept unless IsServerError swaps them for the server-unreachable
        /// texts.
        /// </summary>
        private void ShowRetry(bool IsServerError = false)
        {
            var builder = new AlertDialog.Builder(this);
            var dialogView = LayoutInflater.Inflate(Resource.Layout.pps_fallbackui, null);
            btnRetry = dialogView.FindViewById<TextView>(Resource.Id.retry_button);
            TextView txtLblNetwork = (TextView)dialogView.FindViewById(Resource.Id.txtLblNetwork);
            TextView txtLblNetworkHint = (TextView)dialogView.FindViewById(Resource.Id.txtLblNetworkHint);
            if (IsServerError)
            {
                txtLblNetwork.Text = AppResource.lblServerNotReachable;
                txtLblNetworkHint.Text = AppResource.lblHintServerNotReachable;
            }
            // The handler uses the retryDialog field, which is assigned a few lines further down,
            // before the click can fire.
            btnRetry.Click += (object s, EventArgs e) => BtnRetry_Click(s, e, retryDialog);
            builder.SetView(dialogView);
            builder.SetCancelable(false);
            retryDialog = builder.Create();
            retryDialog.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            // NotFocusable keeps the dialog window from taking input focus from the activity.
            retryDialog.Window.SetFlags(WindowManagerFlags.NotFocusable, WindowManagerFlags.NotFocusable);
            retryDialog.Show();
        }



        private TextView btnRetry;
        private AlertDialog retryDialog;

        private async Task ActivityRun()
        {
            try
            {
                // Without a network the retry dialog is shown and nothing else runs until the user
                // taps retry.
                if (!CommonUtils.IsNetworkAvailable(true))
                {
                    ShowRetry();
                    return;
                }
                if (btnRetry != null)
                {
                    btnRetry.Click -= (object s, EventArgs e) => BtnRetry_Click(s, e, retryDialog);
                    btnRetry.Dispose();
                }
                if (retryDialog != null)
                {
                    retryDialog.Dispose();
                }

                CommonUtils.IsLoginVersionCheck = false;
                string localVersionNo = CommonUtils.DeviceInfo.TelneRiaAppVersion;
                // ConfigureAwait(true) resumes on the captured context, so the toast and store
                // link below run there.
                string appReleaseVersion = await CommonUtils.GetAppReleaseVersion().ConfigureAwait(true);

                if (!string.IsNullOrEmpty(appReleaseVersion))
                {
                    // A positive comparison sends the user to the store listing and ends startup
                    // here, so MainActivity is not opened.
                    if (CommonUtils.CompareVersions(appReleaseVersion, localVersionNo) > 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblAppUpdateAvailable);
                        Xamarin.Forms.Device.OpenUri(new Uri(ConstantHelper.AndroidAppPlayStoreLink));
                        return;
                    }
                    HideSoftwareMenuBars();
                    if (AppSettings.UserLoggedIn)
                    {
                        // The socket check and connect run on a thread-pool thread; the connect
                        // happens only when the server answers, the feature is enabled and no
                        // connection is open yet.
                        await Task.Run(async () =>
                        {
                            var isSocketAvailable = await CommonUtils.IsSocketServerAvailable();
                            if (isSocketAvailable && CommonUtils.IsSocketAndRefreshApiEnabled && !Socket.Instance.IsConnected)
                            {
                                await Socket.Instance.ConnectSocket(AppSettings.UserID).ConfigureAwait(false);
                            }
                            Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                        }).ConfigureAwait(false);
                    }
                    StartActivity(typeof(MainActivity));
                }
                else
                {
                    // An empty release version shows the server-error dialog only for a 503
                    // status; for any other status no dialog appears and the splash stays.
                    if (CommonUtils.API_StatusCode == System.Net.HttpStatusCode.ServiceUnavailable)
                    {
                        ShowRetry(true);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SplashScreen ActivityRun()" + ex.Message.ToString(), "", "");
                // RunOnUiThread is needed because the exception may arrive after
                // ConfigureAwait(false) has left the UI thread.
                RunOnUiThread(() => ShowRetry());
            }
        }

        /// <summary>
        /// The dialog argument is the retryDialog field as read when the click fires; ActivityRun
        /// is then rerun without being awaited.
        /// </summary>
        private void BtnRetry_Click(object sender, EventArgs e, AlertDialog retryDialog)
        {
            if (retryDialog != null)
                retryDialog.Hide();
            ActivityRun();
        }

        /// <summary>
        /// Fills the shared DeviceInfo that the version check parses. If this fails,
        /// TelneRiaAppVersion stays unset.
        /// </summary>
        public void FillDeviceInfo()
        {
            try
            {
                if (CommonUtils.DeviceInfo == null)
                {
                    CommonUtils.DeviceInfo = new UserDeviceInfo();
                }
                CommonUtils.DeviceInfo.Brand = Build.Manufacturer;
                CommonUtils.DeviceInfo.Model = Build.Model;
                CommonUtils.DeviceInfo.ApiNo = Build.VERSION.Release;
                CommonUtils.DeviceInfo.SdkNo = Build.VERSION.Sdk;

                Context context = global::Android.App.Application.Context;
                var pinfo = context.PackageManager.GetPackageInfo(context.PackageName, 0);
                CommonUtils.DeviceInfo.TelneRiaAppVersion = pinfo.VersionName;

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "MainActivity GetDeviceName()" + ex.Message.ToString(), "", "");
            }
        }

        /// <summary>
        /// ORs the immersive flags into the current visibility bits, so any bits already set stay
        /// on. ImmersiveSticky lets a swipe reveal the bars briefly before they hide again, and
        /// KeepScreenOn keeps the display awake while this window is shown.
        /// </summary>
        private void HideSoftwareMenuBars()
        {
            var flags = (int)Window.DecorView.SystemUiVisibility;
            flags |= (int)SystemUiFlags.LayoutStable;
            flags |= (int)SystemUiFlags.LayoutHideNavigation;
            flags |= (int)SystemUiFlags.LayoutFullscreen;
            flags |= (int)SystemUiFlags.LowProfile;
            flags |= (int)SystemUiFlags.Fullscreen;
            flags |= (int)SystemUiFlags.HideNavigation;
            flags |= (int)SystemUiFlags.ImmersiveSticky;
            this.Window.DecorView.SystemUiVisibility = (StatusBarVisibility)flags;
            Window.AddFlags(WindowManagerFlags.Fullscreen);
            this.Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
        }
    }
}
