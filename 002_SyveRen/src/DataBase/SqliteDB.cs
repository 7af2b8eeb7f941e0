/*
 * Keeps the app's local data (order providers, brands, user profile, orders, scheduled orders and
 * their notifications, printers, invoice templates, staff, locations and language) in one SQLite
 * file through sqlite-net's async API. A single static connection is opened lazily by the
 * SqlConnection getter and shared by every instance. The data methods use that field directly, so
 * SqlConnection must be read first, and CloseSqlConnection resets it. Most writes look a row up by
 * key and update chosen fields, or insert when none matches. Most methods catch exceptions, log
 * them through CommonUtils.LogToServer and return 0, false, null or an empty list.
 */
using SQLite;
using SyveRen.DataBase.SQLiteModel;
using System.IO;
using System.Collections.Generic;
using SyveRen.Utility;
using SyveRen.Helper;
using System.Linq;
using SyveRen.DataBase.Table;

namespace SyveRen.DataBase
{
   
    /// <summary>
    /// Holds no per-instance state: the connection, the shared instance and the status field are
    /// all static. Every SqliteDB, whether obtained from Instance or built with new, therefore
    /// works on the same connection.
    /// </summary>
    public class SqliteDB
    {
        /// <summary>
        /// Created only by the SqlConnection getter and set back to null by CloseSqlConnection.
        /// Every query method dereferences it directly, so while it is null their calls throw, and
        /// the caught exception turns into that method's default result.
        /// </summary>
        static SQLiteAsyncConnection _conn;
        /// <summary>
        /// Receives the insert results of InsertOrderNotification and SaveUserPermissions, which
        /// return no value. The other methods declare a local named status that hides this field.
        /// </summary>
        static int status;

        /// <summary>
        /// Backing field for Instance; it is cleared together with the connection in
        /// CloseSqlConnection.
        /// </summary>
        static SqliteDB _db;
        //To make Database as singleton
        public static SqliteDB Instance
        {
            get
            {
                // Builds the instance on first read and reuses it afterwards. Once
                // CloseSqlConnection has set _db to null, the next read builds a new one.
                _db = _db ?? new SqliteDB();
                return _db;
            }
        }

        public SQLiteAsyncConnection SqlConnection
        {
            get
            {
                // The file lives in the MyDocuments special folder under the name
                // CommonUtils.DatabaseName. The path is recomputed on every read, but it only
                // matters on the read that actually opens the connection.
                var dbPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), CommonUtils.DatabaseName);
                // FullMutex serializes use of the connection across threads, and ReadWrite with
                // Create opens the file or creates it when it is missing. storeDateTimeAsTicks
                // stores DateTime values as tick counts rather than text.
                _conn = _conn ?? new SQLiteAsyncConnection(dbPath, SQLiteOpenFlags.FullMutex | SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create, storeDateTimeAsTicks: true);
                return _conn;
            }
        }

        /// <summary>
        /// Because this is async void, callers cannot await the close or observe its errors. A
        /// failure, including the NullReferenceException raised when no connection was ever opened,
        /// is only logged.
        /// </summary>
        public async void CloseSqlConnection()
        {
            try
            {
                // The fields are cleared only after CloseAsync succeeds; if it throws, both keep
                // their old values and the catch block runs instead.
                await _conn.CloseAsync().ConfigureAwait(true);
                _db = null;
                // With both fields null, the next reads of Instance and SqlConnection open a fresh
                // connection to the same file.
                _conn = null;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs CloseSqlConnection()" + ex.StackTrace.ToString(), "", "");
            }
        }

        #region Common Details

        /// <summary>
        /// Upsert keyed on Id. It returns the row count from InsertAsync or UpdateAsync, which is 1
        /// when one row is written, and 0 when anything throws.
        /// </summary>
        public async System.Threading.Tasks.Task<int> SaveOrderProviders(tblOrderProviders model)
        {
            int status = 0;
            try
            {
                var item = await _conn.Table<tblOrderProviders>().FirstOrDefaultAsync(x => x.Id == model.Id).ConfigureAwait(true);
                if (item == null)
                {
                    status = await _conn.InsertAsync(model).ConfigureAwait(true);
                }
                else
                {
                    // Only these five columns are overwritten; any other column of the stored row
                    // keeps its value. Assigning Id writes back the same value, since the row was
                    // matched on it.
                    item.Id = model.Id;
                    item.Name = model.Name;
                    item.ArabicName = model.ArabicName;
                    item.ImagePath = model.ImagePath;
                    item.AcceptTimingRange = model.AcceptTimingRange;
                    // sqlite-net's UpdateAsync writes the row back by the table's primary key and
                    // returns the number of rows changed.
                    status = await _conn.UpdateAsync(item).ConfigureAwait(true);
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs SaveOrderProviders()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        /// <summary>
        /// Returns every stored provider, an empty list when the table is empty, or null when the
        /// query throws.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblOrderProviders>> GetOrderProviders()
        {
            List<tblOrderProviders> orderingPlatformList = null;
            try
            {
                orderingPlatformList = await _conn.Table<tblOrderProviders>().ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetOrderProviders()" + ex.StackTrace.ToString(), "", "");
            }
            return orderingPlatformList;
        }
        /// <summary>
        /// Returns the provider whose Id equals providerId, or null both when none matches and when
        /// the query fails.
        /// </summary>
        public async System.Threading.Tasks.Task<tblOrderProviders> GetProviderById(int providerId)
        {
            tblOrderProviders provider = null;
            try
            {
                provider = await _conn.Table<tblOrderProviders>().FirstOrDefaultAsync(x => x.Id == providerId).ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetProviderById()" + ex.StackTrace.ToString(), "", "");
            }
            return provider;
        }
        #endregion
        //tblBrands
        #region
        public async System.Threading.Tasks.Task<int> InsertBrands(tblBrands obj)
        {
            int status = 0;
            try
            {
                // Upsert keyed on ID. An existing brand has ID, Name and Name_Ar overwritten and
                // is updated; otherwise obj is inserted as given.
                var item = await _conn.Table<tblBrands>().FirstOrDefaultAsync(x => x.ID == obj.ID).ConfigureAwait(true);
                if (item != null)
                {
                    item.ID = obj.ID;
                    item.Name = obj.Name;
                    item.Name_Ar = obj.Name_Ar;

                    status = await _conn.UpdateAsync(item).ConfigureAwait(true);
                }
                else
                {
                    status = await _conn.InsertAsync(obj).ConfigureAwait(true);
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs InsertBrands()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        /// <summary>
        /// Returns all brands, or null when the query throws.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblBrands>> GetAllBrands()
        {
            List<tblBrands> brands = null;
            try
            {
                brands = await _conn.Table<tblBrands>().ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetAllBrands()" + ex.StackTrace.ToString(), "", "");
            }
            return brands;
        }
        #endregion

        #region UserProfile
        /// <summary>
        /// Upsert keyed on UserID. An existing profile takes every listed field from obj, Password
        /// included, while a missing profile is inserted as obj. The log line here appends
        /// ex.Message after the stack trace.
        /// </summary>
        public async System.Threading.Tasks.Task<int> InsertUserProfile(tblProfile obj)
        {
            int status = 0;
            try
            {
                var userDetails = await _conn.Table<tblProfile>().FirstOrDefaultAsync(x => x.UserID == obj.UserID).ConfigureAwait(true);
                if (userDetails != null)
                {
                    userDetails.UserType = obj.UserType;
                    userDetails.FirstName = obj.FirstName;
                    userDetails.LastName = obj.LastName;
                    userDetails.RoleId = obj.RoleId;
                    userDetails.Mobile = obj.Mobile;
                    userDetails.Address = obj.Address;
                    userDetails.Email = obj.Email;
                    userDetails.Password = obj.Password;
                    userDetails.StaffOwnerId = obj.StaffOwnerId;
                    status = await _conn.UpdateAsync(userDetails).ConfigureAwait(true);
                }
                else
                {
                    status = await _conn.InsertAsync(obj).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.InsertUserProfile" + ex.StackTrace + ex.Message, "", "");
            }
            return status;
        }

        /// <summary>
        /// Returns the profile for UserID, or null when none is stored or the lookup fails.
        /// </summary>
        public async System.Threading.Tasks.Task<tblProfile> GetUserProfile(int UserID)
        {
            tblProfile userProfileDetails = null;
            try
            {
                userProfileDetails = await _conn.Table<tblProfile>().FirstOrDefaultAsync(x => x.UserID == UserID).ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.GetUserProfile" + ex.StackTrace + ex.Message, "", "");
            }
            return userProfileDetails;
        }

        /// <summary>
        /// Never inserts. When no profile has user.UserID it returns 0; when one exists, only first
        /// name, last name, mobile and address change, and every other stored field stays as it
        /// was.
        /// </summary>
        public async System.Threading.Tasks.Task<int> UpdateUserProfile(tblProfile user)
        {
            int status = 0;
            try
            {
                var userDetails = await _conn.Table<tblProfile>().FirstOrDefaultAsync(x => x.UserID == user.UserID).ConfigureAwait(true);
                if (userDetails != null)
                {
                    userDetails.FirstName = user.FirstName;
                    userDetails.LastName = user.LastName;
                    userDetails.Mobile = user.Mobile;
                    userDetails.Address = user.Address;
                    status = await _conn.UpdateAsync(userDetails).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.InsertUserProfile" + ex.StackTrace + ex.Message, "", "");
            }
            return status;
        }
        #endregion

        #region TakeAway Report Email
        /// <summary>
        /// Keeps at most one report message: all rows are deleted, then msg is inserted, so
        /// GetReportMessage reads back this latest one.
        /// </summary>
        public async System.Threading.Tasks.Task<int> AddReportMessage(tblReportMessage msg)
        {
            int status = 0;
            try
            {
                // The delete and the insert run as two separate statements, so if the insert
                // throws, the table is left empty and 0 is returned. ConfigureAwait(false) lets
                // the continuations run off the caller's context, unlike most methods here.
                await _conn.DeleteAllAsync<tblReportMessage>().ConfigureAwait(false);
                status = await _conn.InsertAsync(msg).ConfigureAwait(false);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.AddReportMessage" + ex.StackTrace + ex.Message, "", "");
            }
            return status;
        }

        public async System.Threading.Tasks.Task<tblReportMessage> GetReportMessage()
        {
            tblReportMessage msg = null;
            try
            {
                // Because AddReportMessage holds the table to one row, the first row is that
                // message; the result is null when the table is empty.
                msg = await _conn.Table<tblReportMessage>().FirstOrDefaultAsync().ConfigureAwait(false);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.GetReportMessage" + ex.StackTrace + ex.Message, "", "");
            }
            return msg;
        }
        #endregion

        #region Remember Me
        /// <summary>
        /// Same delete-then-insert single-row pattern as AddReportMessage, applied to the stored
        /// remember-me user.
        /// </summary>
        public async System.Threading.Tasks.Task<int> InsertRememberMe(tblUsers rememberMePassword)
        {
            int status = 0;
            try
            {
                await _conn.DeleteAllAsync<tblUsers>().ConfigureAwait(false);
                status = await _conn.InsertAsync(rememberMePassword).ConfigureAwait(false);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.InsertRememberMe" + ex.StackTrace + ex.Message, "", "");
            }
            return status;
        }

        public async System.Threading.Tasks.Task<tblUsers> GetRememberMePassword()
        {
            tblUsers rememberMePassword = null;
            try
            {
                // Returns the one stored tblUsers row, or null when nothing has been remembered or
                // the query fails.
                rememberMePassword = await _conn.Table<tblUsers>().FirstOrDefaultAsync().ConfigureAwait(false);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.GetRememberMePassword" + ex.StackTrace + ex.Message, "", "");
            }
            return rememberMePassword;
        }
        #endregion

        #region Order Notification
        /// <summary>
        /// Inserts with no duplicate check; callers can test IsOrderNotificationExist first. The
        /// row count goes into the static status field because this method returns no value.
        /// </summary>
        public async System.Threading.Tasks.Task InsertOrderNotification(tblOrderNotification ob)
        {
            try
            {
                status = await _conn.InsertAsync(ob).ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs InsertOrderNotification()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Returns true when a notification matches id, orderId and displayOrderId, and also
        /// orderStatusId when that is neither null nor empty. For example, with orderStatusId "3" a
        /// row whose status is "2" does not match, but with the default null that same row does.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> IsOrderNotificationExist(string id, string orderId, string displayOrderId, string orderStatusId= null)
        {
            bool status = false;
            tblOrderNotification tblOrderNotification = null;
            try
            {
                if (!string.IsNullOrEmpty(orderStatusId))
                {
                    tblOrderNotification = await _conn.Table<tblOrderNotification>().Where(x => x.ID == id && x.OrderID == orderId && x.DisplayOrderId == displayOrderId && x.OrderStatusId == orderStatusId).FirstOrDefaultAsync().ConfigureAwait(true);
                }
                else
                {
                    tblOrderNotification = await _conn.Table<tblOrderNotification>().Where(x => x.ID == id && x.OrderID == orderId && x.DisplayOrderId == displayOrderId).FirstOrDefaultAsync().ConfigureAwait(true);
                }
              

                if (tblOrderNotification != null)
                {
                    status = true;
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs IsOrderNotificationExist()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }
        #endregion

        #region New Order And Orders

        /// <summary>
        /// For an order already stored under the same ID and OrderId, only its status changes. For
        /// a new order, both the order and a matching notification row are inserted. A null order
        /// returns 0 without touching the database.
        /// </summary>
        public async System.Threading.Tasks.Task<int> InsertNewOrder(tblOrder order)
        {
            int status = 0;
            try
            {
                if (order != null)
                {
                    var orderCheck = await _conn.Table<tblOrder>().Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefaultAsync().ConfigureAwait(true);
                    if (orderCheck != null)
                    {
                        orderCheck.OrderStatusId = order.OrderStatusId;
                        // FoodStatus is copied only when the incoming status is Accepted; for any
                        // other status the stored FoodStatus stays as it was.
                        if (order.OrderStatusId == (int)OrderStatus.Accepted)
                        {
                            orderCheck.FoodStatus = order.FoodStatus;
                        }
                        status = await _conn.UpdateAsync(orderCheck).ConfigureAwait(true);
                    }
                    else
                    {
                        // On this path the returned value is overwritten by the notification
                        // insert below, so 1 reports that the second insert wrote its row.
                        status = await _conn.InsertAsync(order).ConfigureAwait(true);
                        tblOrderNotification tblOrderNotification = new tblOrderNotification();
                        // The notification links to the order through order.ID rather than OrderId
                        // and stores the status number as a string. Its own ID and DisplayOrderId
                        // are not set here.
                        tblOrderNotification.OrderID = order.ID;
                        tblOrderNotification.OrderStatusId = order.OrderStatusId.ToString();
                        status = await _conn.InsertAsync(tblOrderNotification).ConfigureAwait(true);
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs InsertNewOrder()" + ex.StackTrace.ToString(), "", "");
            }

            return status;
        }
        /// <summary>
        /// Sets the stored order's Amount, a string column, to totalAmount. It returns 0 when no
        /// order has this ID and OrderId.
        /// </summary>
        public async System.Threading.Tasks.Task<int> UpdateOrderAdjustment(string id, string orderId, string totalAmount)
        {
            int status = 0;
            try
            {
                var order = await _conn.Table<tblOrder>().Where(x => x.ID == id && x.OrderId == orderId).FirstOrDefaultAsync().ConfigureAwait(true);
                if (order != null)
                {
                    order.Amount = totalAmount;
                    status = await _conn.UpdateAsync(order).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs UpdateOrderAdjustment()" + ex.StackTrace.ToString(), "", "");
            }

            return status;
        }
        /// <summary>
        /// True when any order with this OrderId has the given status, whatever its ID. ToListAsync
        /// returns an empty list rather than null, so the count is what decides.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> OrderExists(string orderId, int StatusId)
        {
            bool status = false;
            try
            {
                var orderCheck = await _conn.Table<tblOrder>().Where(x => x.OrderId == orderId && x.OrderStatusId == StatusId).ToListAsync().ConfigureAwait(true);
                if (orderCheck != null && orderCheck.Count > 0)
                {
                    status = true;
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs OrderExists()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        /// <summary>
        /// Deletes only the first row matching all three keys. The result is true only when
        /// DeleteAsync reports exactly one deleted row, and false when nothing matched or the call
        /// failed.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> DeleteOrderByStatusId(string ID, string OrderId, int StatusId)
        {
            bool result = false;
            try
            {
                var item = await _conn.Table<tblOrder>().Where(x => x.ID == ID && x.OrderId == OrderId && x.OrderStatusId == StatusId).FirstOrDefaultAsync().ConfigureAwait(true);
                if (item != null)
                {
                    if (await _conn.DeleteAsync(item).ConfigureAwait(true) == 1)
                    {
                        result = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs DeleteOrderByStatusId()" + ex.StackTrace.ToString(), "", "");
            }
            return result;
        }

        /// <summary>
        /// Clears orders and notifications together. There is no try block, so a failure reaches
        /// the caller, and if the first delete throws, the notifications are kept.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteAllOrders()
        {
            await _conn.DeleteAllAsync<tblOrder>().ConfigureAwait(true);
            await _conn.DeleteAllAsync<tblOrderNotification>().ConfigureAwait(false);
        }

        /// <summary>
        /// Returns orders with the given status, highest ID first, or null when the query fails,
        /// whereas GetOrderList returns an empty list in that case.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblOrder>> GetNewOrderListForNotification(int statusId)
        {
            List<tblOrder> newOrderList = null;
            try
            {
                // ID is compared with strings elsewhere in this class, so this descending sort is
                // by text: "9" comes before "10", which comes before "1".
                newOrderList = await _conn.Table<tblOrder>().Where(x => x.OrderStatusId == statusId).OrderByDescending(x => x.ID).ToListAsync().ConfigureAwait(true);

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetNewOrderListForNotification()" + ex.StackTrace.ToString(), "", "");
            }
            return newOrderList;
        }

        /// <summary>
        /// Starts from an empty list, so a failed query returns an empty list rather than null.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblOrder>> GetOrderList(int statusId, string OrderBy = "")
        {
            List<tblOrder> orderList = new List<tblOrder>();
            try
            {
                // The sort depends on both inputs. OrderBy "ID" with statusId 2 returns rows in
                // the table's own order, and OrderBy "ID" with any other status sorts by ID
                // descending. Any other OrderBy, including the default empty string or a lowercase
                // "id", sorts by AutoOrderId descending.
                if (OrderBy == "ID")
                {
                    if (statusId == 2)
                    {
                        orderList = await _conn.Table<tblOrder>().Where(x => x.OrderStatusId == statusId).ToListAsync().ConfigureAwait(true);

                    }
                    else
                    {
                        orderList = await _conn.Table<tblOrder>().Where(x => x.OrderStatusId == statusId).OrderByDescending(x => x.ID).ToListAsync().ConfigureAwait(true);
                    }

                }
                else
                {
                    orderList = await _conn.Table<tblOrder>().Where(x => x.OrderStatusId == statusId).OrderByDescending(x => x.AutoOrderId).ToListAsync().ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetOrderList()" + ex.StackTrace.ToString(), "", "");
            }
            return orderList;
        }

        /// <summary>
        /// Returns orders whose status is Accepted, in no specified order, or an empty list on
        /// failure.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblOrder>> GetAcceptedOrderList()
        {
            List<tblOrder> orderList = new List<tblOrder>();
            try
            {
                orderList = await _conn.Table<tblOrder>().Where(x => x.OrderStatusId == (int)OrderStatus.Accepted).ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetAcceptedOrderList()" + ex.StackTrace.ToString(), "", "");
            }
            return orderList;
        }

        /// <summary>
        /// Replaces the stored accepted orders with acceptList. Every Accepted row is removed
        /// first, then every item in the list is inserted, whatever status it carries.
        /// </summary>
        public async System.Threading.Tasks.Task InsertAllAcceptedList(List<tblOrder> acceptList)
        {
            try
            {
                await _conn.Table<tblOrder>().DeleteAsync(x => x.OrderStatusId == (int)OrderStatus.Accepted).ConfigureAwait(true);
                // If this insert throws, the accepted rows deleted just before are not restored
                // and the error is only logged.
                await _conn.InsertAllAsync(acceptList).ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs InsertAllAcceptedList()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Selects new orders whose bell flag is set and which have not been seen.
        /// UpdateNewOrderNotificationBell takes an order out of this set.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblOrder>> GetNewOrderDetailsBell()
        {
            List<tblOrder> newOrderListBell = new List<tblOrder>();
            try
            {
                newOrderListBell = await _conn.Table<tblOrder>().Where(x => x.OrderStatusId == (int)OrderStatus.New && x.IsBellNotification == true && x.IsSeen == false).ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetNewOrderDetailsBell()" + ex.StackTrace.ToString(), "", "");
            }
            return newOrderListBell;
        }

        /// <summary>
        /// Matches on DisplayOrderId and OrderId, then clears the bell flag and marks the order
        /// seen, so GetNewOrderDetailsBell no longer returns it. Returns 0 when no order matches.
        /// </summary>
        public async System.Threading.Tasks.Task<int> UpdateNewOrderNotificationBell(string orderId, string displayOrderId)
        {
            int status = 0;
            try
            {
                var newOrder = await _conn.Table<tblOrder>().FirstOrDefaultAsync(x => x.DisplayOrderId == displayOrderId && x.OrderId == orderId).ConfigureAwait(true);
                if (newOrder != null)
                {
                    newOrder.IsBellNotification = false;
                    newOrder.IsSeen = true;
                    status = await _conn.UpdateAsync(newOrder).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs UpdateNewOrderNotificationBell()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }
        #endregion

        #region  ScheduleOrder

        /// <summary>
        /// Same flow as InsertNewOrder, applied to tblScheduleOrder, but the notification row still
        /// goes into the shared tblOrderNotification table.
        /// </summary>
        public async System.Threading.Tasks.Task<int> InsertScheduleOrder(tblScheduleOrder order)
        {
            int status = 0;
            try
            {
                if (order != null)
                {
                    var orderCheck = await _conn.Table<tblScheduleOrder>().Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefaultAsync().ConfigureAwait(true);
                    if (orderCheck != null)
                    {
                        orderCheck.OrderStatusId = order.OrderStatusId;
                        if (order.OrderStatusId == (int)OrderStatus.Accepted)
                        {
                            orderCheck.FoodStatus = order.FoodStatus;
                        }
                        status = await _conn.UpdateAsync(orderCheck).ConfigureAwait(true);
                    }
                    else
                    {
                        status = await _conn.InsertAsync(order).ConfigureAwait(true);
                        tblOrderNotification tblOrderNotification = new tblOrderNotification();
                        tblOrderNotification.OrderID = order.ID;
                        tblOrderNotification.OrderStatusId = order.OrderStatusId.ToString();
                        status = await _conn.InsertAsync(tblOrderNotification).ConfigureAwait(true);
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs InsertScheduleOrder()" + ex.StackTrace.ToString(), "", "");
            }

            return status;
        }

        public async System.Threading.Tasks.Task<bool> DeleteScheduleOrderByStatusId(string ID, string OrderId, int StatusId)
        {
            bool result = false;
            try
            {
                // Looks up the scheduled order by ID, OrderId and status. The result becomes true
                // only when DeleteAsync below reports exactly one deleted row.
                var item = await _conn.Table<tblScheduleOrder>().Where(x => x.ID == ID && x.OrderId == OrderId && x.OrderStatusId == StatusId).FirstOrDefaultAsync().ConfigureAwait(true);
                await _conn.Table<tblScheduleOrder>().Where(x => x.OrderStatusId == StatusId).ToListAsync().ConfigureAwait(true);
                if (item != null)
                {
                    if (await _conn.DeleteAsync(item).ConfigureAwait(true) == 1)
                    {
                        result = true;
                    }
                }
                await _conn.Table<tblScheduleOrder>().Where(x => x.OrderStatusId == StatusId).ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs DeleteScheduleOrderByStatusId()" + ex.StackTrace.ToString(), "", "");
            }
            return result;
        }

        /// <summary>
        /// No try block, so any failure reaches the caller. Notification rows created by
        /// InsertScheduleOrder are not removed here.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteAllScheduleOrders()
        {
            await _conn.DeleteAllAsync<tblScheduleOrder>().ConfigureAwait(true);
        }

        public async System.Threading.Tasks.Task<int> GetAllScheduleOrderCount()
        {
            // Counts all scheduled orders regardless of status. Without a try block, a query
            // failure propagates as an exception, and with no ConfigureAwait the default context
            // capture applies.
            return await _conn.Table<tblScheduleOrder>().CountAsync();
        }

        /// <summary>
        /// Returns every scheduled order sorted by ID descending, or an empty list on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblScheduleOrder>> GetScheduleOrderList()
        {
            List<tblScheduleOrder> orderList = new List<tblScheduleOrder>();
            try
            {
                orderList = await _conn.Table<tblScheduleOrder>().OrderByDescending(x => x.ID).ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetScheduleOrderList()" + ex.StackTrace.ToString(), "", "");
            }
            return orderList;
        }
        #endregion

        /// <summary>
        /// Upsert keyed on Id; a null location returns 0. On an update, the name, Arabic name,
        /// auto-accept flag and time, and brand are copied onto the stored row.
        /// </summary>
        public async System.Threading.Tasks.Task<int> SaveUserLocations(tblLocation newLocation)
        {
            int status = 0;
            try
            {
                if (newLocation != null)
                {
                    var updatingCheck = await _conn.Table<tblLocation>().FirstOrDefaultAsync(x => x.Id == newLocation.Id).ConfigureAwait(true);
                    if (updatingCheck != null)
                    {
                        updatingCheck.Id = newLocation.Id;
                        updatingCheck.Name = newLocation.Name;
                        updatingCheck.NameArabic = newLocation.NameArabic;
                        updatingCheck.IsAutoAccept = newLocation.IsAutoAccept;
                        updatingCheck.AutoAcceptDateTime = newLocation.AutoAcceptDateTime;
                        updatingCheck.BrandId = newLocation.BrandId;
                        status = await _conn.UpdateAsync(updatingCheck).ConfigureAwait(true);
                    }
                    else
                    {
                        status = await _conn.InsertAsync(newLocation).ConfigureAwait(true);
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs SaveUserLocations()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        /// <summary>
        /// Insert-only. A permission is stored when no row has the same Name; an existing row is
        /// left unchanged even if per carries other values. The insert count goes to the static
        /// status field.
        /// </summary>
        public async System.Threading.Tasks.Task SaveUserPermissions(tblPermissions per)
        {
            try
            {
                var permissionsCheck = await _conn.Table<tblPermissions>().FirstOrDefaultAsync(x => x.Name == per.Name).ConfigureAwait(true);
                if (permissionsCheck == null)
                {
                    status = await _conn.InsertAsync(per).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs SaveUserPermissions()" + ex.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Returns all stored permissions, or null when the query fails.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblPermissions>> GetUserPermissions()
        {
            List<tblPermissions> permissions = null;
            try
            {
                permissions = await _conn.Table<tblPermissions>().ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetUserPermissions()" + ex.StackTrace.ToString(), "", "");
            }
            return permissions;
        }

        /// <summary>
        /// Upserts each discovered device, matching TCP devices by IP address and all others by
        /// name. The returned count reflects only the last device: for a list of three, 1 means the
        /// third was written. A null or empty list returns 0.
        /// </summary>
        public async System.Threading.Tasks.Task<int> InsertPrinterDetails(List<tblSearchedPrinter> deviceDetailsList)
        {
            int status = 0;
            try
            {
                if (deviceDetailsList != null && deviceDetailsList.Count > 0)
                {
                    foreach (var device in deviceDetailsList)
                    {
                        // A fresh row is built instead of inserting device, so only name, IP and
                        // type are stored and any other field of device is dropped.
                        tblSearchedPrinter deviceDetail = new tblSearchedPrinter();
                        tblSearchedPrinter item = null;
                        // This is an exact, case-sensitive comparison, so a type of "tcp" takes
                        // the name-matching branch.
                        if (device.DeviceType == "TCP")
                        {
                            item = await _conn.Table<tblSearchedPrinter>().FirstOrDefaultAsync(x => x.DeviceIpAddress == device.DeviceIpAddress).ConfigureAwait(true);
                        }
                        else
                        {
                            item = await _conn.Table<tblSearchedPrinter>().FirstOrDefaultAsync(x => x.DeviceName == device.DeviceName).ConfigureAwait(true);
                        }

                        if (item == null)
                        {
                            deviceDetail.DeviceName = device.DeviceName;
                            deviceDetail.DeviceIpAddress = device.DeviceIpAddress;
                            deviceDetail.DeviceType = device.DeviceType;
                            status = await _conn.InsertAsync(deviceDetail).ConfigureAwait(true);
                        }
                        else
                        {
                            item.DeviceName = device.DeviceName;
                            item.DeviceIpAddress = device.DeviceIpAddress;
                            item.DeviceType = device.DeviceType;
                            status = await _conn.UpdateAsync(item).ConfigureAwait(true);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs InsertPrinterDetails()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        public async System.Threading.Tasks.Task<List<tblSearchedPrinter>> GetDeviceDetails()
        {
            List<tblSearchedPrinter> searchedPrinterList = null;
            try
            {
                // First looks for devices whose upper-cased type contains both "BT" and "TCP";
                // only when none exist does it fall back to types containing either one. For
                // example, rows typed "BT" and "TCP" give an empty first result, so the fallback
                // returns both rows.
                searchedPrinterList = await _conn.Table<tblSearchedPrinter>().Where(x => x.DeviceType.ToUpper().Contains("BT") && x.DeviceType.ToUpper().Contains("TCP")).ToListAsync().ConfigureAwait(true);
                // If the first query throws, searchedPrinterList stays null and null is returned.
                if (searchedPrinterList.Count <= 0)
                {
                    searchedPrinterList = await _conn.Table<tblSearchedPrinter>().Where(x => x.DeviceType.ToUpper().Contains("BT") || x.DeviceType.ToUpper().Contains("TCP")).ToListAsync().ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetDeviceDetails()" + ex.StackTrace.ToString(), "", "");
            }
            return searchedPrinterList;
        }
        /// <summary>
        /// Removes every row but keeps the table. Because this is async void, callers cannot await
        /// its completion before writing new search results.
        /// </summary>
        public async void DropSearchPrinterTable()
        {
            try
            {
                await _conn.DeleteAllAsync<tblSearchedPrinter>().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs DropSearchPrinterTable()" + ex.StackTrace.ToString(), "", "");
            }
        }


        /// <summary>
        /// Returns the first subscription row whose UserId matches, or null when none matches or
        /// the query fails.
        /// </summary>
        public async System.Threading.Tasks.Task<tblSubscription> GetSubscriptionUserValidateDetails(string userId)
        {
            tblSubscription subscriptionUserValidate = null;

            try
            {
                subscriptionUserValidate = await _conn.Table<tblSubscription>().FirstOrDefaultAsync(x => x.UserId == userId).ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetSubscriptionUserValidateDetails()" + ex.StackTrace.ToString(), "", "");
            }
            return subscriptionUserValidate;
        }

        /// <summary>
        /// Upsert keyed on Id. On a match, the model, invoice template id and name, printer type,
        /// name, IP and location are copied onto the stored row.
        /// </summary>
        public async System.Threading.Tasks.Task<int> AddPrinterDetails(tblAddPrinterDetails addPrinterDetails)
        {
            int status = 0;
            try
            {
                var printerCheck = await _conn.Table<tblAddPrinterDetails>().FirstOrDefaultAsync(x => x.Id == addPrinterDetails.Id).ConfigureAwait(true);
                if (printerCheck == null)
                {
                    status = await _conn.InsertAsync(addPrinterDetails).ConfigureAwait(true);
                }
                else
                {
                    printerCheck.PrinterModel = addPrinterDetails.PrinterModel;
                    printerCheck.InvoiceTemplateId = addPrinterDetails.InvoiceTemplateId;
                    printerCheck.InvoiceTemplateName = addPrinterDetails.InvoiceTemplateName;
                    printerCheck.PrinterType = addPrinterDetails.PrinterType;
                    printerCheck.PrinterName = addPrinterDetails.PrinterName;
                    printerCheck.PrinterIp = addPrinterDetails.PrinterIp;
                    printerCheck.LocationId = addPrinterDetails.LocationId;
                    printerCheck.Id = addPrinterDetails.Id;
                    status = await _conn.UpdateAsync(printerCheck).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs AddPrinterDetails()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        /// <summary>
        /// A locationId of 0 or below returns printers for all locations; a positive value filters
        /// by LocationId. Returns null on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblAddPrinterDetails>> GetPrinterListById(int locationId)
        {
            List<tblAddPrinterDetails> addPrinterDetailsList = null;
            try
            {
                if (locationId > 0)
                {
                    addPrinterDetailsList = await _conn.Table<tblAddPrinterDetails>().Where(x => x.LocationId == locationId).ToListAsync().ConfigureAwait(true);
                }
                else
                {
                    addPrinterDetailsList = await _conn.Table<tblAddPrinterDetails>().ToListAsync().ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetPrinterListById()" + ex.StackTrace.ToString(), "", "");
            }
            return addPrinterDetailsList;
        }
        /// <summary>
        /// Unlike the other readers, a failure here is swallowed without logging, and the empty
        /// list created at the start is returned.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblAddPrinterDetails>> GetPrinterList()
        {
            List<tblAddPrinterDetails> list = new List<tblAddPrinterDetails>();
            try
            {
                list = await _conn.Table<tblAddPrinterDetails>().ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception)
            {

            }
            return list;
        }
        /// <summary>
        /// Returns 1 when the printer with this Id was deleted, and 0 when none matched or the
        /// delete failed.
        /// </summary>
        public async System.Threading.Tasks.Task<int> DeletePrinterDetails(int id)
        {
            int status = 0;
            tblAddPrinterDetails items = null;
            try
            {
                items = await _conn.Table<tblAddPrinterDetails>().FirstOrDefaultAsync(x => x.Id == id).ConfigureAwait(true);
                if (items != null)
                {
                    status = await _conn.DeleteAsync(items).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs DeletePrinterDetails()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }
        /// <summary>
        /// Upsert keyed on InvoiceTemplateId; on a match, only InvoiceTemplateName and LocationId
        /// are updated.
        /// </summary>
        public async System.Threading.Tasks.Task<int> AddInvoiceTemplate(tblInvoiceTemplate invoiceMasterTemplate)
        {
            int status = 0;
            try
            {
                var invoiceMasterTemplateList = await _conn.Table<tblInvoiceTemplate>().FirstOrDefaultAsync(x => x.InvoiceTemplateId == invoiceMasterTemplate.InvoiceTemplateId).ConfigureAwait(true);
                if (invoiceMasterTemplateList == null)
                {
                    status = await _conn.InsertAsync(invoiceMasterTemplate).ConfigureAwait(true);
                }
                else
                {
                    if (invoiceMasterTemplate != null)
                    {
                        invoiceMasterTemplateList.InvoiceTemplateName = invoiceMasterTemplate.InvoiceTemplateName;
                        invoiceMasterTemplateList.LocationId = invoiceMasterTemplate.LocationId;
                        status = await _conn.UpdateAsync(invoiceMasterTemplateList).ConfigureAwait(true);
                    }
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs AddInvoiceMasterTemplate()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }
        /// <summary>
        /// LocationId is compared as a string here, while the printer and location queries take an
        /// int. Returns null on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblInvoiceTemplate>> GetInvoiceMasterTemplate(string locationId)
        {
            List<tblInvoiceTemplate> invoiceMasterTemplateList = null;
            try
            {
                invoiceMasterTemplateList = await _conn.Table<tblInvoiceTemplate>().Where(x => x.LocationId == locationId).ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetInvoiceMasterTemplate()" + ex.StackTrace.ToString(), "", "");
            }
            return invoiceMasterTemplateList;
        }

        /// <summary>
        /// True means no printer at this location already uses printerIp. The result is false when
        /// one does, and also when the lookup fails, since status starts false.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> ValidatePrinterWithLocation(int locationId, string printerIp)
        {
            bool status = false;
            try
            {
                var printer = await _conn.Table<tblAddPrinterDetails>().FirstOrDefaultAsync(x => x.LocationId == locationId && x.PrinterIp == printerIp).ConfigureAwait(true);
                if (printer == null)
                {
                    status = true;
                }
                else
                {
                    status = false;
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs ValidatePrinterWithLocation()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }

        /// <summary>
        /// Upsert keyed on ID that updates only the first and last name of an existing staff row.
        /// </summary>
        public async System.Threading.Tasks.Task<int> SaveStaffDetails(tblStaffDetailsTable model)
        {
            int status = 0;
            try
            {
                var staff = await _conn.Table<tblStaffDetailsTable>().FirstOrDefaultAsync(x => x.ID == model.ID).ConfigureAwait(true);
                if (staff == null)
                {
                    status = await _conn.InsertAsync(model).ConfigureAwait(true);
                }
                else
                {
                    staff.ID = model.ID;
                    staff.FirstName = model.FirstName;
                    staff.LastName = model.LastName;
                    status = await _conn.UpdateAsync(staff).ConfigureAwait(true);
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs SaveStaffDetails()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }
        /// <summary>
        /// Returns all staff, or null on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblStaffDetailsTable>> GetStaffList()
        {
            List<tblStaffDetailsTable> staffDetailsList = null;
            try
            {
                staffDetailsList = await _conn.Table<tblStaffDetailsTable>().ToListAsync().ConfigureAwait(true);
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetStaffList()" + ex.StackTrace.ToString(), "", "");
            }
            return staffDetailsList;
        }
        /// <summary>
        /// Keeps a single language row. When _conn is null it returns 0 without writing; otherwise
        /// any existing rows are deleted and languageSetting is inserted.
        /// </summary>
        public async System.Threading.Tasks.Task<int> SaveLanguage(tblLanguage languageSetting)
        {
            int status = 0;
            try
            {
                if (_conn != null)
                {
                    // Reading the rows only decides whether the delete runs; either way the table
                    // ends up holding just the new setting.
                    var langCheck = await _conn.Table<tblLanguage>().ToListAsync().ConfigureAwait(true);
                    if (langCheck != null && langCheck.Count > 0)
                    {
                        await _conn.DeleteAllAsync<tblLanguage>().ConfigureAwait(true);
                    }
                    status = await _conn.InsertAsync(languageSetting).ConfigureAwait(true);
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs SaveLanguage()" + ex.StackTrace.ToString(), "", "");
            }
            return status;
        }
        /// <summary>
        /// Loads all language rows and picks, in memory, the one with the highest AutoLanguageId;
        /// for example, rows with 4 and 7 return the row with 7. Returns null when the table is
        /// empty or the query fails.
        /// </summary>
        public async System.Threading.Tasks.Task<tblLanguage> GetLanguageSetting()
        {
            tblLanguage languageSetting = null;
            try
            {
                var rec = await _conn.Table<tblLanguage>().ToListAsync().ConfigureAwait(true);
                if (rec != null && rec.Count > 0)
                {
                    rec = rec.OrderByDescending(x => x.AutoLanguageId).ToList();
                    languageSetting = rec[0];
                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "DataBaseMethods.cs GetLanguageSetting()" + ex.StackTrace.ToString(), "", "");
            }
            return languageSetting;
        }
        /// <summary>
        /// A brandId of 0 or below returns all locations; a positive value filters by BrandId.
        /// Returns null on failure.
        /// </summary>
        public async System.Threading.Tasks.Task<List<tblLocation>> GetLocations(int brandId = 0)
        {
            List<tblLocation> locations = null;
            try
            {
                if (brandId > 0)
                {
                    locations = await _conn.Table<tblLocation>().Where(x => x.BrandId == brandId).ToListAsync().ConfigureAwait(true);
                }
                else
                {
                    locations = await _conn.Table<tblLocation>().ToListAsync().ConfigureAwait(true);
                }

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "SQLiteMethods.GetLocations" + ex.StackTrace + ex.Message, "", "");
            }
            return locations;
        }
    }
}
