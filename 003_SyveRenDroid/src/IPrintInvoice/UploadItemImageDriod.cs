/*
 * Starts the camera or the gallery picker to get an image. OpenPictureChooser raises the static
 * DelDelCameraChooserHandler event. Each constructed instance adds its handler to that event. The
 * handler checks the camera and storage permissions, asks for them when any is missing, and then
 * starts the matching activity through MainActivity.Instance. All request codes are 0, so the
 * results of these activities and of the permission request arrive with the same code.
 */
[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.IPrintInvoice.UploadItemImageDriod))]
namespace SyveRen.Droid.IPrintInvoice
{
    using global::Android;
    using global::Android.Content;
    using global::Android.Content.PM;
    using global::Android.Database;
    using global::Android.Graphics;
    using global::Android.Net;
    using global::Android.Provider;
    using AndroidX.Core.App;
    using AndroidX.Core.Content;
    using SyveRen.Dependencies;
    using SyveRen.Helper;
    using SyveRen.Utility;
    using Java.IO;
    using System;
    using Xamarin.Forms;
    /// <summary>
    /// Service to Upload Camera images
    /// </summary>
    public class UploadItemImageDriod : Java.Lang.Object, IUploadUserProfilePicture
    {
        /// <summary>
        /// These constants are all 0, and the handler declares its own local copies with the same
        /// value.
        /// </summary>
        private const int REQUEST_CAMERA = 0;
        private const int SELECT_FILE = 0;
        private const int RequestLocationId = 0;

        private const int RequestCameraId = 0;
        private const int RequestAll = 0;
        /// <summary>
        /// These three permissions are checked and requested together, and every camera and gallery
        /// path needs all of them.
        /// </summary>
        private readonly string[] permissionCamera =
        {
            Manifest.Permission.Camera,
            Manifest.Permission.ReadExternalStorage,
            Manifest.Permission.WriteExternalStorage
        };
        private readonly string[] allPermissions = {

                 Manifest.Permission.AccessCoarseLocation,
                 Manifest.Permission.AccessFineLocation,
                Manifest.Permission.Camera,
                 Manifest.Permission.ReadExternalStorage,
                 Manifest.Permission.WriteExternalStorage};

        public static int REQUEST_READ_CONTACTS = 79;
        public delegate void DelCameraChooser(string imageType, string selectionOpetion);
        public delegate byte[] DelGetOrientedImage(string imageFor, byte[] bytesImage);
        /// <summary>
        /// The event is static and each constructor adds one more handler, so with two instances
        /// alive a single OpenPictureChooser call runs the handler twice and starts two activities.
        /// </summary>
        public static event DelCameraChooser DelDelCameraChooserHandler;

        public UploadItemImageDriod()
        {
            DelDelCameraChooserHandler += CameraAndroid_DelDelCameraChooserHandler;
        }
        /// <summary>
        /// Runs synchronously and returns true as soon as the permission request has been sent. It
        /// returns false when all three permissions are already granted, and also when the check
        /// throws.
        /// </summary>
        public bool GetCameraPermissionAsync()
        {
            bool isRequestPermisson = false;
            try
            {
                // If any one of the three is missing, all three are requested at once.
                if (MainActivity.Instance.CheckSelfPermission(Manifest.Permission.Camera) != Permission.Granted
                    || MainActivity.Instance.CheckSelfPermission(Manifest.Permission.ReadExternalStorage) != Permission.Granted
                    || MainActivity.Instance.CheckSelfPermission(Manifest.Permission.WriteExternalStorage) != Permission.Granted)
                {
                    ActivityCompat.RequestPermissions(MainActivity.Instance, permissionCamera, RequestCameraId);
                    isRequestPermisson = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "UploadItemImageDriod.cs GetCameraPermissionAsync()" + ex.Message.ToString(), "", "");
            }
            return isRequestPermisson;
        }
        /// <summary>
        /// Returns true only when all three permissions are granted; an exception leads to false
        /// after logging.
        /// </summary>
        public static bool CheckCameraPermissionAccessAsync()
        {
            bool isCameraPermission = false;
            try
            {
                if (MainActivity.Instance.CheckSelfPermission(Manifest.Permission.Camera) != Permission.Granted
                    || MainActivity.Instance.CheckSelfPermission(Manifest.Permission.ReadExternalStorage) != Permission.Granted
                    || MainActivity.Instance.CheckSelfPermission(Manifest.Permission.WriteExternalStorage) != Permission.Granted)
                {
                    isCameraPermission = false;
                }
                else
                {
                    isCameraPermission = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "UploadItemImageDriod.cs CheckCameraPermissionAccessAsync()" + ex.StackTrace.ToString(), "", "");
            }

            return isCameraPermission;
        }

        private void CameraAndroid_DelDelCameraChooserHandler(string imageType, string selectionOption)
        {
            try
            {
                if (CheckCameraPermissionAccessAsync())
                {
                    // Only these two option strings do anything; any other value is ignored
                    // without an error.
                    switch (selectionOption)
                    {
                        case "takephotokeyvalue":
                            int REQUEST_CAMERA = 0;
                            Intent intent = new Intent(MediaStore.ActionImageCapture);
                            MainActivity.Instance.StartActivityForResult(intent, REQUEST_CAMERA);
                            break;
                        case "selectphotokeyvalue":
                            int SELECT_FILE = 0;
                            var intentselect = new Intent(Intent.ActionPick,
                                                    MediaStore.Images.Media.ExternalContentUri);
                            // Limits the pick to image MIME types before the chooser wraps the
                            // intent.
                            intentselect.SetType("image/*");
                            MainActivity.Instance.StartActivityForResult(Intent.CreateChooser(intentselect, "Select Photo"),
                                    SELECT_FILE);
                            break;
                    }

                }
                else
                {
                    // This runs right after the permission request is sent. The gallery starts
                    // without waiting for the user's answer; the camera only when access is
                    // already granted at this point.
                    bool isAvailability = GetCameraPermissionAsync();
                    // False here means the permissions turned out to be granted on the second
                    // check, and in that case neither the camera nor the gallery is started.
                    if (isAvailability)
                    {
                        switch (selectionOption)
                        {
                            case "takephotokeyvalue":
                                if (!CheckCameraPermissionAccessAsync())
                                {
                                    break;
                                }
                                int REQUEST_CAMERA = 0;
                                Intent intent = new Intent(MediaStore.ActionImageCapture);
                                MainActivity.Instance.StartActivityForResult(intent, REQUEST_CAMERA);
                                break;
                            case "selectphotokeyvalue":
                                int SELECT_FILE = 0;
                                var intentselect = new Intent(Intent.ActionPick,
                                                        MediaStore.Images.Media.ExternalContentUri);
                                intentselect.SetType("image/*");
                                MainActivity.Instance.StartActivityForResult(Intent.CreateChooser(intentselect, "Select Photo"),
                                       SELECT_FILE);
                                break;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "UploadItemImageDriod.cs CameraAndroid_DelDelCameraChooserHandler()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Starts the camera with StartActivity instead of StartActivityForResult, so the captured
        /// image does not come back to the app as an activity result. Returns true once the intent
        /// has been started without throwing.
        /// </summary>
        public bool OpenCamera()
        {
            bool cameraOpened = false;
            try
            {

                var context = Forms.Context;
                // When there is no Forms context, nothing is started and the method returns false.
                if (context != null)
                {
                    Intent intent = new Intent(MediaStore.ActionImageCapture);
                    context.StartActivity(intent);
                    cameraOpened = true;
                }
                else
                {
                    cameraOpened = false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "UploadItemImageDriod.cs OpenCamera()" + ex.StackTrace.ToString(), "", "");
            }
            return cameraOpened;
        }

        /// <summary>
        /// For openning and accessing the picture choser from gallery
        /// </summary>
        public void OpenPictureChooser(string imageType, string selectedoption)
        {

            try
            {
                // This instance's constructor has already subscribed, so the event has at least
                // one handler here, and every subscribed instance's handler runs.
                DelDelCameraChooserHandler(imageType, selectedoption);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "UploadItemImageDriod.cs OpenPictureChooser()" + ex.StackTrace.ToString(), "", "");
            }
        }

    }
}
