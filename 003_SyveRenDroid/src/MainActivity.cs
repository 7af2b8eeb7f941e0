/*
 * Hosts the app's single Android activity for the MvvmCross and Xamarin.Forms UI. On its first
 * creation it initialises UI plugins, asks for Bluetooth and location permissions, prompts to turn
 * Bluetooth on, sets toast defaults, creates the notification channel, forces immersive
 * full-screen and raises the music volume. InitSelleLio sets up the Sellelio chat SDK in a fixed
 * order: identify the user, register the stored FCM token, init, then push profile and metadata.
 * OnFcmMessage turns each push into a badge count, a toast, a tune and a local notification. The
 * static Instance exposes native dialogs (error popup, invoice preview, loader), each guarded by
 * its own visibility flag alongside the shared CommonUtils.IsPopUpShowing.
 */
using System;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross;
using MvvmCross.Forms.Platforms.Android.Views;
using MvvmCross.IoC;

using static SyveRen.Utility.CommonUtils;
using View = Android.Views.View;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;
using Android.Graphics;
using Android.Graphics.Drawables;
using Xamarin.Forms;
using Xamarin.CommunityToolkit.Effects;
using Firebase.Messaging;
using Firebase;
using Android.Util;
using Com.Sellelio.Consumer.Sdk;
using Acr.UserDialogs;
using Plugin.CurrentActivity;
using SyveRen.APIServices.Model;
using Xamarin.Forms.Platform.Android;
using FFImageLoading.Forms.Platform;
using Acr.BarCodes;
using Rg.Plugins.Popup;
using Newtonsoft.Json;
using MvvmCross.Forms.Presenters;
using System.Collections.Generic;
using SyveRen.ViewModel;


namespace SyveRen.Droid
{
    /// <summary>
    /// SingleInstance keeps one instance as the root of its own task. The listed configuration
    /// changes are handled by the running activity instead of recreating it, so rotation or
    /// resizing does not rerun OnCreate. The screen is locked to landscape.
    /// </summary>
    [Activity(Label = "TelneRia", Icon = "@drawable/Appicon", Theme = "@style/MainTheme", MainLauncher = false, LaunchMode = LaunchMode.SingleInstance, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize, ScreenOrientation = ScreenOrientation.Landscape)]
    public class MainActivity : MvxFormsAppCompatActivity
    {
        /// <summary>
        /// Assigned only in OnCreate, by the first instance that passes the liveness check there;
        /// nothing in this class clears it.
        /// </summary>
        public static MainActivity Instance { get; internal set; }
        #region Variables
        /// <summary>
        /// Channel id is the package name; CreateNotificationChannel registers it and
        /// CreateLocalNotification posts to it, so both must use this same value for notifications
        /// to show on Android 8 and later.
        /// </summary>
        internal static readonly string CHANNEL_ID = Android.App.Application.Context.PackageName;
        /// <summary>
        /// Serves as both the notification id and the PendingIntent request code in
        /// CreateLocalNotification.
        /// </summary>
        internal const int NOTIFICATION_ID = 100;
        /// <summary>
        /// Set by EnableBLE; stays null on a device with no Bluetooth adapter.
        /// </summary>
        public Android.Bluetooth.BluetoothAdapter BluetoothAdapter;
        /// <summary>
        /// Written from the background task in OnActivityResult when a camera thumbnail arrives.
        /// </summary>
        Android.Graphics.Bitmap bitmapCapturedImage;
        /// <summary>
        /// Static and created at most once, by InitSelleLio; it stays null until then, which is why
        /// OnResume checks it for null.
        /// </summary>
        public static Sellelio _sellelio;
        /// <summary>
        /// True after ShowConversations opens the chat screen and reset in OnResume when this
        /// activity comes back; while true, OnFcmMessage skips the unread badge and toast.
        /// </summary>
        private bool _isChatScreenVisible = false;
        /// <summary>
        /// Holds the most recently created error dialog so HideErrorMessage and the OK button can
        /// hide it.
        /// </summary>
        AlertDialog errorDialog;
        // for Xamarin.Forms.Essentials permission
        void RequestLocationAndBluetoothPermissions()
        {
            // Uses request code 1; OnRequestPermissionsResult only forwards code 1 to the base
            // class and Plugin.Permissions, with no extra handling of its own.
            RequestPermissions(new System.String[] { Android.Manifest.Permission.AccessCoarseLocation,
                Android.Manifest.Permission.BluetoothPrivileged,Android.Manifest.Permission.BluetoothScan,
                Android.Manifest.Permission.BluetoothConnect,Android.Manifest.Permission.Bluetooth},
                1);
        }
        /// <summary>
        /// The whole setup runs inside one try block: any exception is sent to LogToServer with its
        /// message, and every step after the failing one is skipped.
        /// </summary>
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                // Only the first live instance runs the setup below. A later OnCreate while that
                // instance is still alive returns right after base.OnCreate and skips every init step.
                if (Instance != null && !Instance.IsFinishing && !Instance.IsDestroyed) { return; }

                Instance = this;
                TabLayoutResource = Resource.Layout.Tabbar;
                ToolbarResource = Resource.Layout.Toolbar;


                // CrossCurrentActivity and Popup receive this activity directly; BarCodes gets a
                // lambda, so the Forms context is cast to Activity each time the plugin asks for
                // it.
                CrossCurrentActivity.Current.Init(this, savedInstanceState);
                Popup.Init(this);
                BarCodes.Init((() => (Activity)Xamarin.Forms.Forms.Context));
                CachedImageRenderer.Init(true);

                // Chains the two permission requests instead of issuing them together: when code
                // 1001 is sent here, the broader request follows later from
                // OnRequestPermissionsResult.
                bool connectRequested = false;
                // API 31 is Android 12, where BluetoothConnect became a runtime permission; older
                // versions skip this check, and the broader request is sent directly.
                if ((int)Android.OS.Build.VERSION.SdkInt >= 31)
                {
                    if (CheckSelfPermission(Android.Manifest.Permission.BluetoothConnect) != Android.Content.PM.Permission.Granted)
                    {
                        RequestPermissions(new System.String[] { Android.Manifest.Permission.BluetoothConnect }, 1001);
                        connectRequested = true;
                    }
                }


                // Runs before any permission result arrives, so the enable-Bluetooth prompt and
                // the permission dialogs can appear together.
                EnableBLE();



                if (!connectRequested)
                    RequestLocationAndBluetoothPermissions();
                // Toast defaults: green action text, white message, black background at alpha 150
                // of 255, shown for three seconds at the top.
                UserDialogs.Init(this);
                ToastConfig.DefaultActionTextColor = System.Drawing.Color.Green;
                ToastConfig.DefaultMessageTextColor = System.Drawing.Color.White;
                ToastConfig.DefaultBackgroundColor = System.Drawing.Color.FromArgb(150, 0, 0, 0);
                ToastConfig.DefaultDuration = TimeSpan.FromSeconds(3);
                ToastConfig.DefaultPosition = Acr.UserDialogs.ToastPosition.Top;
                // Forces light mode no matter what the system theme is.
                AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode = AndroidX.AppCompat.App.AppCompatDelegate.ModeNightNo;
                CreateNotificationChannel();
                HideSoftwareMenuBars();
                // Sets the ringer to normal and the music stream to its maximum, with the flag
                // that suppresses the volume-change sound and vibration.
                AudioManager audioManager = (AudioManager)GetSystemService(Context.AudioService);
                audioManager.RingerMode = RingerMode.Normal;
                var maxVolume = (float)audioManager.GetStreamMaxVolume(Android.Media.Stream.Music);
                audioManager.SetStreamVolume(Android.Media.Stream.Music, (int)maxVolume, VolumeNotificationFlags.RemoveSoundAndVibrate);
            }
            catch (Exception ex)
            {
                LogToServer(LogType.AppException, "MainActivity OnCreate()" + ex.Message, "", "");
            }
        }

        /// <summary>
        /// Null adapter means no Bluetooth hardware, so it returns without prompting. A disabled
        /// adapter opens the system enable prompt with request code 1, and its result reaches
        /// OnActivityResult. Any exception is swallowed.
        /// </summary>
        public void EnableBLE()
        {
            try
            {
                BluetoothAdapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;
                if (BluetoothAdapter == null)
                {
                    return;
                }
                if (!BluetoothAdapter.IsEnabled)
                {
                    Intent enableBtIntent = new Intent(Android.Bluetooth.BluetoothAdapter.ActionRequestEnable);
                    StartActivityForResult(enableBtIntent, 1);
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Fresh Chat
        /// </summary>
        /// <returns></returns>
        public async Task InitSelleLio()
        {
            // Runs only while CommonUtils.IsSelleLioInitialised is false; this method does not
            // change that flag. Every step sits in one try with an empty catch, so a failure
            // leaves the later steps undone with no log.
            try
            {
                if (!CommonUtils.IsSelleLioInitialised)
                {
                    if (_sellelio == null)
                    {
                        _sellelio = Sellelio.GetInstance(this);
                    }
                    SellelioConfig config = new SellelioConfig(ConstantHelper.SelleLioAppId, ConstantHelper.SelleLioAppKey);
                    config.Domain = ConstantHelper.SelleLioDomainUrl;
                    config.SetCameraCaptureEnabled(true);
                    config.SetGallerySelectionEnabled(true);
                    config.SetResponseExpectationEnabled(true);
                    // Without a saved restore id the user is identified with null; the restore id
                    // the SDK then assigns is saved later by OnResume through UpdatefreshId.
                    if (string.IsNullOrEmpty(AppSettings.SelleLioUserRestoreId))
                    {
                        _sellelio.IdentifyUser(AppSettings.Email, null);
                    }
                    else
                    {
                        _sellelio.IdentifyUser(AppSettings.Email, AppSettings.SelleLioUserRestoreId);
                    }

                    // The token is registered before Init; SendFCMTokenToSelleLio swallows its own
                    // failure, so a missing token does not stop Init from running.
                    await SendFCMTokenToSelleLio().ConfigureAwait(true);
                    _sellelio.Init(config);
                    await UpdateUserInfo().ConfigureAwait(true);

                    //Update Meta Info in SelleLio
                    await UpdateUserMetaData().ConfigureAwait(true);

                    // The chat icon is enabled only if the root tab view model already exists.
                    if (AppViewModels.Instance.RootTabViewModel is not null)
                    {
                        AppViewModels.Instance.RootTabViewModel.EnableSelleLioIcon();
                    }
                    // ConfigureAwait(false) is used only on this last step, as no UI work follows
                    // it.
                    await GetUnReadCountFCM().ConfigureAwait(false);
                }

            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Reset a sellelio user 
        /// </summary>
        public async void ResetSelleLioUser()
        {
            // Calls the SDK's static reset; neither _sellelio nor
            // AppSettings.SelleLioUserRestoreId is cleared here.
            Sellelio.ResetUser(this);
        }

        /// <summary>
        /// Open Sellelio User Conversations
        /// </summary>
        public async void ShowConversations()
        {
            // The flag is set before the chat screen opens, so pushes arriving while it is in
            // front skip the badge and toast.
            _isChatScreenVisible = true;
            Sellelio.ShowConversations(this);
        }


        /// <summary>
        /// update Fresh chat user info
        /// </summary>
        /// <returns></returns>
        public async Task UpdateUserInfo()
        {
            try
            {
                // User comes from the SDK singleton while SetUser goes through _sellelio. If
                // _sellelio is still null, the NullReferenceException is swallowed and the user is
                // not set. The first name is the whole UserMetaInfo string and the phone country
                // code is "0".
                SellelioUser user = Sellelio.GetInstance(this).User;
                user.SetFirstName(AppSettings.UserMetaInfo);
                user.SetEmail(AppSettings.Email);
                user.SetPhone("0", AppSettings.MobileNo);
                _sellelio.SetUser(user);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// update Meta Data
        /// </summary>
        /// <returns></returns>
        public async Task UpdateUserMetaData()
        {
            try
            {
                Dictionary<String, String> meta_data = new Dictionary<String, String>();
                // UserMetaInfo is split on "/" and segments 1 and 2 become the two properties:
                // "A/B/C" yields Restaurent: B and Location: C, while "A//C" sends only Location:
                // C. With fewer than three segments the index throws, the catch swallows it, and
                // no properties are sent.
                var splitedUserMetaInfo = AppSettings.UserMetaInfo.ToString().Split(new string[] { "/" }, StringSplitOptions.None);
                if (!string.IsNullOrEmpty(splitedUserMetaInfo[1]))
                {
                    meta_data.Add("Restaurent:", splitedUserMetaInfo[1]);
                }
                if (!string.IsNullOrEmpty(splitedUserMetaInfo[2]))
                {
                    meta_data.Add("Location:", splitedUserMetaInfo[2]);
                }
                _sellelio.SetUserProperties(meta_data);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// send FCM token to fresh chat device
        /// </summary>
        /// <returns></returns>
        private async Task SendFCMTokenToSelleLio()
        {
            try
            {
                // Reads the token stored under "FcmToken" in the Xamarin.Forms application
                // properties. When the key is absent, the exception is thrown and caught right
                // here, so the net effect is only that no token is registered.
                string token = "";
                if (Xamarin.Forms.Application.Current.Properties.ContainsKey("FcmToken"))
                {
                    token = Xamarin.Forms.Application.Current.Properties["FcmToken"].ToString();
                    _sellelio.SetPushRegistrationToken(token);
                }
                else
                {
                    throw new Exception("_fcmToken is null");
                }

            }
            catch(Exception ex)
            {

            }
        }
        /// <summary>
        /// Handle FCM notification  from cloud messaging and sellelio
        /// </summary>
        /// <param name="message"></param>
        public async void OnFcmMessage(RemoteMessage message)
        {
            // Each data entry is copied twice: into the intent extras, so a tap on the
            // notification reopens this activity with them, and into a dictionary. The dictionary
            // is serialized to JSON and read back as FC_SupportNotificationResponse, ignoring
            // nulls and unknown keys. Any exception ends the method silently, with no
            // notification.
            try
            {
                //convert the Sellelio payload to json
                Dictionary<string, string> jsonObj = new Dictionary<string, string>();
                Intent pintent = new Intent(this, typeof(MainActivity));

                foreach (string key in message.Data.Keys)
                {
                    string value = message.Data[key];
                    pintent.PutExtra(key, value);
                    jsonObj.Add(key, value);
                }
                string notificationJson = JsonConvert.SerializeObject(jsonObj);

                JsonSerializerSettings jsonSettings = new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore, MissingMemberHandling = MissingMemberHandling.Ignore };

                FC_SupportNotificationResponse notification = JsonConvert.DeserializeObject<FC_SupportNotificationResponse>(notificationJson, jsonSettings);

                // The badge count and toast are skipped only while the chat screen is open; the
                // tune, the SDK hand-off and the local notification happen in both cases.
                if (!_isChatScreenVisible)
                {
                    if (AppViewModels.Instance.RootTabViewModel is not null)
                    {
                        AppViewModels.Instance.RootTabViewModel.IncreaseCountOnNewFCM();
                    }

                    await ShowNewChatMessageToast(notification.UserName, notification.Body).ConfigureAwait(true);
                }
                await PlayNotificationTune().ConfigureAwait(true);


                // The raw message is also passed to the Sellelio SDK, independent of the local
                // notification built below.
                Sellelio.HandleFcmMessage(this, message);
                // The sender's UserName from the payload goes into the notification title.
                var messageTitle = $"TelneRia Support Team ({notification.UserName})";
                CreateLocalNotification(messageTitle, notification.Body, pintent);
                return;

            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// plays notification tune
        /// </summary>
        /// <returns></returns>
        private async Task PlayNotificationTune()
        {
            // When no RingToneGenerator instance exists, resolving IAudio is the only step taken;
            // the next line then uses RingToneGenerator.Instance directly.
            if (RingToneGenerator.Instance == null)
            {
                DependencyService.Get<IAudio>();
            }
            await RingToneGenerator.Instance.PlayNotification().ConfigureAwait(false);
        }
        /// <summary>
        /// Does nothing when the root tab view model has not been created yet.
        /// </summary>
        private async Task ShowNewChatMessageToast(string username, string message)
        {
            if (AppViewModels.Instance.RootTabViewModel is not null)
            {
                AppViewModels.Instance.RootTabViewModel.DisplaySelleLioToast(username, message);
            }
        }

        public async Task GetUnReadCountFCM()
        {
            // The count is delivered later to the callback object; this method returns as soon as
            // the request is made.
            IUnreadCountCallback callback = new UnreadCountCallback();
            _sellelio.GetUnreadCountAsync(callback);
        }

        /// <summary>
        /// Fills the shared CommonUtils.DeviceInfo, creating it on first use and overwriting its
        /// fields on each call. Release is the version string, such as "12", and Sdk is the API
        /// level string, such as "31". The app version comes from the package manager. Failures are
        /// logged to the server.
        /// </summary>
        public void GetDeviceInfo()
        {
            try
            {
                if (CommonUtils.DeviceInfo == null)
                {
                    CommonUtils.DeviceInfo = new UserDeviceInfo();
                }

                CommonUtils.DeviceInfo.Brand = Android.OS.Build.Manufacturer;
                CommonUtils.DeviceInfo.Model = Android.OS.Build.Model;
                CommonUtils.DeviceInfo.ApiNo = Android.OS.Build.VERSION.Release;
                CommonUtils.DeviceInfo.SdkNo = Android.OS.Build.VERSION.Sdk;
                Context context = Android.App.Application.Context;
                PackageInfo info = context.PackageManager.GetPackageInfo(context.PackageName, 0);
                CommonUtils.DeviceInfo.TelneRiaAppVersion = info.VersionName;

            }
            catch (Exception ex)
            {
                LogToServer(LogType.AppException, "MainActivity GetDeviceName()" + ex.Message, "", "");
            }
        }

        /// <summary>
        /// Reapplies the immersive flags every time the window regains focus, such as after a
        /// dialog or the notification shade closes.
        /// </summary>
        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);
            if (hasFocus)
            {
                HideSoftwareMenuBars();
            }
        }
        /// <summary>
        /// Clears any loader and error dialog, resets the chat-visible flag and hides the system
        /// bars on every resume. Exceptions after base.OnResume are swallowed.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                HideLoader();
                HideErrorMessage();
                HideSoftwareMenuBars();
                _isChatScreenVisible = false;
                // The socket refresh runs only when the root tab view is loaded and has an order
                // response; it is started on a thread-pool task and not awaited.
                if (AppViewModels.Instance.RootTabViewModel is not null && AppViewModels.Instance.RootTabViewModel.IsViewLoaded)
                {
                    if (AppViewModels.Instance.RootTabViewModel.OrderApiResponse is null)
                    {
                        // Returning here also skips the Sellelio restore-id check below whenever
                        // the tab view is loaded but has no order response yet.
                        return;
                    }
                    Task.Run(async () =>
                    {
                        await Socket.Instance.RefreshSocketConnection(revokeMessage: true).ConfigureAwait(false);
                    });
                }
                // A restore id is saved only when the SDK user has one, it differs from the saved
                // id, and the saved id is empty. A different non-empty saved id is left unchanged.
                if (_sellelio is null || string.IsNullOrEmpty(_sellelio.User.RestoreId))
                {
                    return;
                }
                else if (_sellelio.User.RestoreId == AppSettings.SelleLioUserRestoreId)
                {
                    return;
                }
                else if (AppSettings.SelleLioUserRestoreId == "")
                {
                    UpdatefreshId();
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Saves the SDK restore id to settings and passes it to the root tab view model if one
        /// exists.
        /// </summary>
        private void UpdatefreshId()
        {
            AppSettings.SelleLioUserRestoreId = _sellelio.User.RestoreId;
            if (AppViewModels.Instance.RootTabViewModel is not null)
            {
                AppViewModels.Instance.RootTabViewModel.AddOrUpdateFreshID(_sellelio.User.RestoreId);
            }
        }

        /// <summary>
        /// Hides the Software Navigation and Menu bars
        /// </summary>
        private void HideSoftwareMenuBars()
        {
            // ORs the flags onto the current visibility so flags set earlier stay on.
            // ImmersiveSticky lets a swipe show the bars briefly before they hide again.
            // KeepScreenOn keeps the display awake while this window is visible. Called from
            // OnCreate, OnResume and OnWindowFocusChanged.
            try
            {
                int uiOptions = (int)Window.DecorView.SystemUiVisibility;
                uiOptions |= (int)SystemUiFlags.LayoutStable;
                uiOptions |= (int)SystemUiFlags.LayoutHideNavigation;
                uiOptions |= (int)SystemUiFlags.LayoutFullscreen;
                uiOptions |= (int)SystemUiFlags.LowProfile;
                uiOptions |= (int)SystemUiFlags.HideNavigation;//Hide the nav bar and don't show it again
                uiOptions |= (int)SystemUiFlags.Fullscreen;
                uiOptions |= (int)SystemUiFlags.ImmersiveSticky;
                Window.DecorView.SystemUiVisibility = (StatusBarVisibility)uiOptions;
                Window.AddFlags(WindowManagerFlags.Fullscreen);
                Window.SetFlags(WindowManagerFlags.KeepScreenOn, WindowManagerFlags.KeepScreenOn);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Sets full-screen through the window attributes, then ORs in the same immersive flags as
        /// HideSoftwareMenuBars, leaving out LowProfile and KeepScreenOn.
        /// </summary>
        protected void SetFullscreenFlags()
        {
            try
            {
                var attrs = Window.Attributes;
                attrs.Flags |= WindowManagerFlags.Fullscreen;
                Window.Attributes = attrs;

                var uiOptions =
                 (int)Window.DecorView.SystemUiVisibility;
                var newUiOptions = uiOptions;
                newUiOptions |= (int)SystemUiFlags.LayoutStable;
                newUiOptions |= (int)SystemUiFlags.LayoutHideNavigation;
                newUiOptions |= (int)SystemUiFlags.LayoutFullscreen;
                newUiOptions |= (int)SystemUiFlags.HideNavigation;
                newUiOptions |= (int)SystemUiFlags.Fullscreen;
                newUiOptions |= (int)SystemUiFlags.ImmersiveSticky;
                Window.DecorView.SystemUiVisibility = (StatusBarVisibility)newUiOptions;
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// The decor-view flags go to the Activity behind Xamarin.Forms.Forms.Context, while the
        /// Fullscreen window flag goes to this activity's own window. If that context is not an
        /// Activity, the cast throws and the exception is swallowed.
        /// </summary>
        public void ImmersiveMode()
        {
            try
            {
                int uiOptions = (int)(((Activity)Xamarin.Forms.Forms.Context).Window.DecorView.SystemUiVisibility);
                uiOptions |= (int)SystemUiFlags.Fullscreen;
                uiOptions |= (int)SystemUiFlags.HideNavigation;
                uiOptions |= (int)SystemUiFlags.ImmersiveSticky;
                ((Activity)Xamarin.Forms.Forms.Context).Window.DecorView.SystemUiVisibility = (StatusBarVisibility)uiOptions;
                Window.AddFlags(WindowManagerFlags.Fullscreen);
            }
            catch (Exception ex)
            {

            }
        }
        protected override void OnStart()
        {
            base.OnStart();
        }
        /// <summary>
        /// Forwarding to the base class and Plugin.Permissions comes first, so awaiting plugin
        /// requests complete whatever code arrives.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            try
            {
                base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
                Plugin.Permissions.PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);

                switch (requestCode)
                {
                    // Code 1001 is the BluetoothConnect request from OnCreate; the broader request
                    // is sent next whether it was granted or not.
                    case 1001:
                        {
                            if (grantResults.Length > 0)
                            {
                                var apkPermissionResult = grantResults[0];
                            }
                            RequestLocationAndBluetoothPermissions();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Has no await, so it runs to completion synchronously. AutoCancel removes the
        /// notification once it is tapped, and ClearTop is added to the tap intent before it is
        /// wrapped.
        /// </summary>
        public async Task CreateLocalNotification(string title, string messageBody, Intent pintent)
        {
            pintent.AddFlags(ActivityFlags.ClearTop);
            // The request code and the notification id are the same fixed value, so each new
            // message replaces the previous notification and its pending intent instead of
            // stacking. OneShot makes the intent usable for a single tap; targeting API 31+ also needs
            // Immutable (or Mutable).
            var pendingIntent = PendingIntent.GetActivity(this, NOTIFICATION_ID, pintent, PendingIntentFlags.OneShot | PendingIntentFlags.Immutable);

            NotificationCompat.Builder notificationBuilder = new NotificationCompat.Builder(this, CHANNEL_ID)
                .SetSmallIcon(Resource.Mipmap.ic_launcher)
                .SetContentTitle(title)
                .SetContentText(messageBody)
                .SetAutoCancel(true)
                .SetContentIntent(pendingIntent);

            var notificationManager = NotificationManagerCompat.From(this);
            notificationManager.Notify(NOTIFICATION_ID, notificationBuilder.Build());
        }
        #endregion
        /// <summary>
        /// Only an Ok result carrying data is handled. A Uri in data.Data, as from a gallery pick,
        /// is decoded and compressed here; otherwise the bitmap is read from the "data" extra, as a
        /// camera thumbnail. If Extras is null, that access throws and is logged.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            try
            {
                base.OnActivityResult(requestCode, resultCode, data);
                if (data != null && resultCode == Result.Ok)
                {
                    if (data.Data != null)
                    {
                        Bitmap bitmap = Android.Provider.MediaStore.Images.Media.GetBitmap(this.ContentResolver, data.Data);
                        using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                        {
                            // Picked images are compressed to JPEG at quality 30, base64-encoded
                            // and passed to ItemImagePreview on the UI thread.
                            bitmap.Compress(Bitmap.CompressFormat.Jpeg, 30, stream);
                            byte[] imageBytes = stream.ToArray();
                            string encodedImageString = Convert.ToBase64String(imageBytes);
                            CommonUtils.ItemImagePreview(encodedImageString);
                        }
                    }
                    else
                    {
                        if (
                        (Bitmap)data.Extras.Get("data") != null)
                        {

                            // Camera thumbnails are compressed at quality 100 on a background
                            // task; an exception inside the task is not caught by the catch block
                            // below.
                            Task.Factory.StartNew(() =>
                            {
                                bitmapCapturedImage = (Bitmap)data.Extras.Get("data");
                                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                                bitmapCapturedImage.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                                byte[] imageBytes = stream.ToArray();
                                string encodedImageString = Convert.ToBase64String(imageBytes);
                                CommonUtils.ItemImagePreview(encodedImageString);
                            });
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                LogToServer(LogType.AppException, "MainActivity OnActivityResult()" + ex.Message, "", "");
            }

        }
        /// <summary>
        /// On Android 8 and later, creating a channel that already exists does not duplicate it, so
        /// this can run on every OnCreate.
        /// </summary>
        private void CreateNotificationChannel()
        {
            if ((int)Android.OS.Build.VERSION.SdkInt < 26)
            {
                // Notification channels are not supported on Android 7 (Nougat) and below.
                return;
            }

            var channel = new NotificationChannel(CHANNEL_ID, "FCM Notifications", NotificationImportance.Default)
            {
                Description = "Firebase Cloud Messages appear in this channel"
            };
            var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }



        // MultiError Handling
        bool IsErrorPopUpVisible = false;

        /// <summary>
        /// While an error popup is showing, further calls are dropped, so their message is not
        /// displayed and their callback is never invoked. The loader is hidden first so it cannot
        /// cover the popup. The dialog is not cancelable, so only the OK button closes it.
        /// </summary>
        public async void ShowErrorMessage(string errorMessage, string hintMessage, string labelRetry, string labelTitle, bool IsHintVisible, Action<bool> callBack)
        {
            try
            {
                if (IsErrorPopUpVisible)
                    return;

                HideLoader();
                IsErrorPopUpVisible = true;
                SyveRen.Utility.CommonUtils.IsPopUpShowing = true;
                var alertbuilder = new AlertDialog.Builder(this);
                var view = LayoutInflater.Inflate(Resource.Layout.PopupErrorMessage, null);
                TextView title_Errorstate = view.FindViewById<TextView>(Resource.Id.tvTitleError);
                TextView btnOK = view.FindViewById<TextView>(Resource.Id.btnOK);
                TextView messageText = view.FindViewById<TextView>(Resource.Id.tvMessagePrinterError);
                TextView tvHint = view.FindViewById<TextView>(Resource.Id.tvHint);
                messageText.Text = errorMessage;
                btnOK.Text = labelRetry;
                title_Errorstate.Text = labelTitle;
                if (!IsHintVisible)
                {
                    // Invisible, not Gone, keeps the hint's space in the layout when it is hidden.
                    tvHint.Visibility = ViewStates.Invisible;
                }
                else
                {
                    tvHint.Visibility = ViewStates.Visible;
                    tvHint.Text = hintMessage;
                }


                // The callback runs with true before the dialog is hidden and both visibility
                // flags are cleared.
                btnOK.Click += (o, e) =>
                {
                    callBack(true);
                    // This hides the error dialog.
                    errorDialog.Hide();
                    IsErrorPopUpVisible = false;
                    SyveRen.Utility.CommonUtils.IsPopUpShowing = false;
                };

                alertbuilder.SetView(view);
                alertbuilder.SetCancelable(false);
                errorDialog = alertbuilder.Create();

                errorDialog.Window.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));
                // NotFocusable keeps the dialog from taking input focus from the activity window.
                errorDialog.Window.SetFlags(WindowManagerFlags.NotFocusable, WindowManagerFlags.NotFocusable);
                errorDialog.Show();


            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Acts only once a dialog has been created; it hides the last one and clears both
        /// visibility flags.
        /// </summary>
        public async void HideErrorMessage()
        {
            if (errorDialog != null)
            {
                errorDialog.Hide();
                IsErrorPopUpVisible = false;
                SyveRen.Utility.CommonUtils.IsPopUpShowing = false;
            }
        }
        /// <summary>
        /// Only the first list entry is shown and printed; an empty list throws at index 0, the
        /// exception is swallowed, and no dialog appears. IsPreview 1 shows the printer-not-added
        /// text and hides the print button even if IsPrintButtonVisible is true. IsPreview 0
        /// chooses text by button visibility. Other values keep the layout's default text.
        /// </summary>
        public async void ShowInvoice(List<PrintBitmapInfo> invoicelist, bool IsPrintButtonVisible, int IsPreview)
        {
            try
            {

                var alertbuilder = new AlertDialog.Builder(this);
                alertbuilder.SetCancelable(false);
                var view = LayoutInflater.Inflate(Resource.Layout.PopupInvoice, null);
                view.Clickable = true;
                ImageView imgCancel = view.FindViewById<ImageView>(Resource.Id.imgCancel);
                ImageView imgInvoice = view.FindViewById<ImageView>(Resource.Id.imgInvoice);
                TextView btnYes = view.FindViewById<TextView>(Resource.Id.btnSubmit);
                TextView tvNotConnected = view.FindViewById<TextView>(Resource.Id.tvNotconnected);
                TextView title_Errorstate = view.FindViewById<TextView>(Resource.Id.tvTitleError);
                title_Errorstate.Text = AppResource.lblSlipPreviewInvoice;

                if (IsPrintButtonVisible)
                {
                    btnYes.Visibility = ViewStates.Visible;
                }
                else
                {
                    btnYes.Visibility = ViewStates.Gone;
                }
                if (IsPreview == 1)
                {
                    tvNotConnected.Text = AppResource.lblSlipPrinterNotAddedForLocation;
                    btnYes.Visibility = ViewStates.Gone;
                }
                else if (IsPreview == 0)
                {
                    if (IsPrintButtonVisible)
                    {
                        tvNotConnected.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        tvNotConnected.Text = AppResource.lblSlipPrinterNotConnected;
                    }
                }

                imgInvoice.SetImageBitmap(invoicelist[0].BitMap);
                // Both click handlers use this variable; it is assigned at Create below, before
                // the dialog can receive any click.
                AlertDialog invoiceDialog = null;

                imgCancel.Click += (o, e) =>
                {
                    SyveRen.Utility.CommonUtils.IsPopUpShowing = false;
                    invoiceDialog.Hide();
                };
                btnYes.Click += (o, e) =>
                {
                    // A printer service is resolved on each click and given the first entry's
                    // printer IP, printer type and bitmap.
                    IPrinterService printer = DependencyService.Get<IPrinterService>();
                    printer.PrintFromBitmap(invoicelist[0].PrinterIp, invoicelist[0].PrinterType, invoicelist[0].BitMap);
                    invoiceDialog.Hide();

                    SyveRen.Utility.CommonUtils.IsPopUpShowing = false;
                };
                alertbuilder.SetView(view);
                alertbuilder.SetCancelable(false);
                invoiceDialog = alertbuilder.Create();
                invoiceDialog.SetCanceledOnTouchOutside(false);
                invoiceDialog.Window.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));
                invoiceDialog.Window.SetFlags(WindowManagerFlags.NotFocusable, WindowManagerFlags.NotFocusable);
                invoiceDialog.Show();

            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// A new loader dialog is built each time ShowLoader runs while no loader is visible;
        /// loaderTitle points at the title of the current one.
        /// </summary>
        AlertDialog loader_dialog;
        bool _isLoaderVisible = false;
        TextView loaderTitle;
        /// <summary>
        ///Display Loader Method
        /// </summary>
        public async void ShowLoader(string title)
        {
            try
            {
                // A call while the loader is visible only changes its title: ShowLoader("Saving")
                // then ShowLoader("Printing") leaves one dialog reading "Printing".
                if (_isLoaderVisible)
                {
                    if (loaderTitle.Text != title)
                        loaderTitle.Text = title;
                    return;
                }
                _isLoaderVisible = true;
                SyveRen.Utility.CommonUtils.IsPopUpShowing = true;
                var alertbuilder = new AlertDialog.Builder(this);
                alertbuilder.SetCancelable(false);
                var view = LayoutInflater.Inflate(Resource.Layout.LoaderView, null);
                view.Clickable = true;
                loaderTitle = view.FindViewById<TextView>(Resource.Id.tvTitleLoader);
                loaderTitle.Text = title;

                alertbuilder.SetView(view);
                alertbuilder.SetCancelable(false);
                loader_dialog = alertbuilder.Create();
                loader_dialog.SetCanceledOnTouchOutside(false);
                loader_dialog.Window.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));
                loader_dialog.Window.SetFlags(WindowManagerFlags.NotFocusable, WindowManagerFlags.NotFocusable);
                loader_dialog.Show();


            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Loader hide popup
        /// </summary>
        public async void HideLoader()
        {
            try
            {
                // Runs whenever a loader has ever been created, even if it is already hidden; it
                // clears the title, both flags, then dismisses the dialog window while the
                // reference is kept.
                if (loader_dialog != null)
                {
                    loader_dialog.Hide();
                    loaderTitle.Text = "";
                    _isLoaderVisible = false;
                    SyveRen.Utility.CommonUtils.IsPopUpShowing = false;
                    loader_dialog.Dismiss();
                }
            }
            catch (Exception ex)
            {

            }
        }
    }
}
