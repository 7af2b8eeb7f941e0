/*
 * Handles Firebase push messages and token refreshes for the Android app. Messages are ignored
 * while no user is logged in, and pushes recognised by the Sellelio SDK are passed to
 * MainActivity. For any other message, the data entries are copied into a dictionary and checked
 * for a "Type" of "Logout" or "Order". The dictionary is then serialized to JSON and deserialized
 * into a typed model. A logout push ends the session, and an order push either adds a new order to
 * the orders view model or updates an existing one. Non-Swift updates are deduplicated through a
 * SQLite table.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Util;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.DataBase.SQLiteModel;
using SyveRen.Droid;
using SyveRen.Helper;
using SyveRen.Utility;
using SyveRen.ViewModel;
using Firebase.Messaging;
using Newtonsoft.Json;
using Xamarin.Forms.Internals;
using LogType = SyveRen.Helper.LogType;
using Com.Sellelio.Consumer.Sdk;

namespace SyveRen.Notification
{
    /// <summary>
    /// Exported = false keeps the service private to the app, and the intent filter is the action
    /// Firebase uses to deliver messages and new tokens.
    /// </summary>
    [Service(Exported = false), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class MyFirebaseMessagingService : FirebaseMessagingService
    {
        public override void OnMessageReceived(RemoteMessage message)
        {
            try
            {

                // Every push is dropped here while logged out, including SDK pushes, before any
                // other handling.
                if (AppSettings.UserLoggedIn == false)
                {
                    return;
                }

                // SDK pushes are handed to the activity and never reach the logout or order
                // handling below.
                if (Sellelio.IsSellelioNotification(message))
                {
                    MainActivity.Instance.OnFcmMessage(message);
                    // The returned task is not awaited, so the properties are saved in the
                    // background.
                    Xamarin.Forms.Application.Current.SavePropertiesAsync();
                    return;
                }
                // GetNotification() is null for data-only pushes, so its fields are read
                // null-safely.
                var body = message.GetNotification()?.Body;
                var title = message.GetNotification()?.Title;

                Xamarin.Forms.Application.Current.SavePropertiesAsync();


                // A push with no data entries stops here, because the logout and order handling
                // reads only the data map.
                if (message.Data.Count <= 0)
                {
                    return;
                }
                var data = new Dictionary<string, string>();
                var IsLogoutInfo = false;
                var IsOrderInfo = false;
                // Every pair is copied, and the flags record whether the "Type" key is exactly
                // "Logout" or "Order" (case-sensitive). For example,
                // {"Type":"Order","OrderId":"5"} sets only IsOrderInfo. A map can hold only one
                // "Type" key, so at most one flag is set.
                message.Data.ForEach(x =>
                {
                    if (x.Key.Equals("Type") && x.Value.Equals("Logout"))
                    {
                        IsLogoutInfo = true;
                    }
                    else if (x.Key.Equals("Type") && x.Value.Equals("Order"))
                    {
                        IsOrderInfo = true;
                    }
                    data.Add(x.Key, x.Value);
                });
                if (IsLogoutInfo)
                {
                    // Round-tripping the string map through JSON maps data keys onto model
                    // properties by name. Keys with no matching property are skipped because of
                    // MissingMemberHandling.Ignore.
                    var jsonString = JsonConvert.SerializeObject(data);
                    var settings = new JsonSerializerSettings
                    {
                        NullValueHandling = NullValueHandling.Ignore,
                        MissingMemberHandling = MissingMemberHandling.Ignore
                    };
                    var logoutNotification =
                        Newtonsoft.Json.JsonConvert.DeserializeObject<LogoutNotificationResponse>(jsonString, settings);
                    // Both branches log out, so every logout push ends the session whatever its
                    // reason; a null Reason or Type takes the else branch.
                    if (logoutNotification.Reason?.ToUpper() == "STAFFDELETED" && logoutNotification.Type?.ToUpper() == "LOGOUT")
                    {
                        AppViewModels.Instance.RootTabViewModel.Logout();
                    }
                    else
                    {
                        AppViewModels.Instance.RootTabViewModel.Logout();
                    }
                }
                else if (IsOrderInfo)
                {
                    var jsonString = JsonConvert.SerializeObject(data);
                    Android.Util.Log.Debug("TelneRiaLog", "Notification Json: " + jsonString);
                    var settings = new JsonSerializerSettings
                    {
                        NullValueHandling = NullValueHandling.Ignore,
                        MissingMemberHandling = MissingMemberHandling.Ignore
                    };
                    var orderNotification =
                        JsonConvert.DeserializeObject<Order>(jsonString, settings);
                    // Every order push is reported to the server before its status is checked,
                    // including pushes whose status matches neither branch.
                    LogToServer(jsonString, settings);
                    // The status is compared case-sensitively, and values other than "New" and
                    // "Update" leave the order list unchanged.
                    if (orderNotification.OrderNotificationStatus.Equals("New"))
                    {
                        // Empty values are given defaults before the order is added, so FoodStatus
                        // starts as "Preparing" and Customer is never null.
                        if (string.IsNullOrEmpty(orderNotification.FoodStatus))
                            orderNotification.FoodStatus = "Preparing";
                        if (string.IsNullOrEmpty(orderNotification.Customer))
                            orderNotification.Customer = string.Empty;
                        AppViewModels.OrdersViewModel.SocketAddOrderList(orderNotification);
                    }
                    else if (orderNotification.OrderNotificationStatus.Equals("Update"))
                    {
                        // The update runs on a thread-pool task that is not awaited, so this
                        // method returns before it finishes. Exceptions thrown inside the task are
                        // not reached by the catch below.
                        Task.Run(async () =>
                        {
                            // Swift-provider updates are applied directly, with no duplicate
                            // check.
                            if(orderNotification.ProviderID == CommonUtils.EnumToString(ServiceProviders.Swift))
                            {
                                AppViewModels.OrdersViewModel.SocketUpdateOrderList(orderNotification);
                            }
                            else
                            {
                                // For other providers, an update is applied only the first time
                                // its ID, OrderId and DisplayOrderId combination is seen. The row
                                // is inserted before the list is updated, so a repeat of the same
                                // push finds it and is skipped.
                                var isNotificationExist = await SqliteDB.Instance.IsOrderNotificationExist(orderNotification.ID, orderNotification.OrderId, orderNotification.DisplayOrderId);
                                if (!isNotificationExist)
                                {
                                    var tblOrderNotification = new tblOrderNotification
                                    {
                                        ID = orderNotification.ID,
                                        OrderID = orderNotification.OrderId,
                                        DisplayOrderId = orderNotification.DisplayOrderId,
                                        OrderStatusId = orderNotification.OrderStatusId
                                    };

                                    await SqliteDB.Instance.InsertOrderNotification(tblOrderNotification);
                                    AppViewModels.OrdersViewModel.SocketUpdateOrderList(orderNotification);
                                }
                            }
                            
                        });
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception from the synchronous handling is reported as an app crash with its
                // stack trace and then swallowed.
                CommonUtils.LogToServer(LogType.AppCrash, "MyFirebaseMessagingService.cs OnMessageReceived()" + ex.StackTrace.ToString(), "", "");
            }

        }

        // Deserializes the same order JSON into an OrderLog with the same settings. It stamps the
        // log with the user's email and ID, the server name and the receive time, then sends it
        // through CommonUtils.
        private void LogToServer(string json,JsonSerializerSettings settings)
        {
            var orderLog = JsonConvert.DeserializeObject<OrderLog>(json, settings);
            orderLog.UserName = AppSettings.Email;
            orderLog.UserId = AppSettings.UserID;
            orderLog.ServerName = APIHelper.BuildServerName.ToString();
            // DateTime.Now gives device-local time, formatted with the current culture.
            orderLog.ReceivingTime = DateTime.Now.ToString();
            CommonUtils.SendNotificationLogsToServer(orderLog);
        }


        // Returns true only when a running process named after this app's package has Foreground
        // importance. It returns false if the list is null, no process matches, or an exception
        // occurs.
        public static bool AppInForeground()
        {
            try
            {
                System.Collections.ArrayList runningProcesses = new System.Collections.ArrayList();

                var context = Android.App.Application.Context;
                ActivityManager activityManager = (ActivityManager)context.GetSystemService(Context.ActivityService);
                IList<ActivityManager.RunningAppProcessInfo> processes = activityManager.RunningAppProcesses;
                // A null process list is treated as not in the foreground.
                if (processes == null)
                {
                    return false;
                }

                string packageName = context.PackageName;
                foreach (ActivityManager.RunningAppProcessInfo
                nextProcess in processes)
                {
                    if (nextProcess.Importance == Importance.Foreground &&
                     nextProcess.ProcessName == packageName)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppCrash, "MyFirebaseMessagingService.cs AppInForeground()" + ex.StackTrace.ToString(), "", "");
                return false;
            }
        }


        // Stores a non-empty token under the "FcmToken" property and persists it, so it can be
        // read later. A null or empty token leaves the stored value unchanged.
        public override void OnNewToken(string token)
        {
            base.OnNewToken(token);
            if (!string.IsNullOrEmpty(token))
            {
                Xamarin.Forms.Application.Current.Properties["FcmToken"] = token;
                Xamarin.Forms.Application.Current.SavePropertiesAsync();
            }
        }
    }
}
