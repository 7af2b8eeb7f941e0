/*
 * Handles order status changes that arrive as notifications (reject, complete, and accept for a
 * future date) and reloads each order tab from the local SQLite store. Each handler moves an order
 * between the in-memory tab lists (TempNewOrderList, TempAcceptedOrderList,
 * TempCompletedOrderList, TempRejectedOrderList), the SQLite rows and the bound OrdersModelList,
 * and keeps the OrderModel counters in step. OrdersModelList is touched only when
 * CommonUtils.TabStatusValue says that tab is the one on screen. The reject and complete handlers
 * rebuild their target list through the shared SwapList, putting the new order at the head, and
 * renumber every row. ToOrderListItem turns either a stored tblOrder or a live Order into the
 * bound row type, and BindUserLocations fills and sizes the location picker.
 */
using SyveRen.ListItems;
using SyveRen.Model;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using SyveRen.Utility;
using SyveRen.DataBase;
using Rg.Plugins.Popup.Services;
using Xamarin.CommunityToolkit.Extensions;
using SyveRen.APIServices;
using SyveRen.Dependencies;
using SyveRen.Helper;
using System.Collections.Generic;
using PopupExtensions = Xamarin.CommunityToolkit.Extensions.PopupExtensions;
using SyveRen.APIServices.Model;
using SyveRen.Controls;
using SyveRen.DataBase.Table;
using SyveRen.DataBase.SQLiteModel;

namespace SyveRen.ViewModel
{
    public partial class OrdersViewModel : BaseModel
    {
        /// <summary>
        /// Moves a rejected order out of the New tab and onto the head of the Rejected tab, then
        /// updates counters, the schedule store, the bell badge and the toast. Accepted orders from
        /// the listed providers take a separate web flow instead. A repeat notification for an
        /// order already in the rejected list is ignored once the New-side cleanup has run.
        /// </summary>
        private async Task OnRejectNotification(Order order)
        {
            try
            {
                #region NEW WEB FLOW
                // Only orders that are on the Accepted tab can take the web flow; rejections of
                // New orders always use the local path below.
                if (order.TabNo == (int)OrderStatus.Accepted)
                {
                    // ProviderID is converted before the comparison, so a value that is not
                    // numeric throws here and lands in the catch below.
                    int ID = Convert.ToInt32(order.ProviderID);
                    if (ID == CommonUtils.EnumToInt(ServiceProviders.Hungerstation)
                        || ID == CommonUtils.EnumToInt(ServiceProviders.shgardi)
                        || ID == CommonUtils.EnumToInt(ServiceProviders.Taker)
                        || ID == CommonUtils.EnumToInt(ServiceProviders.Noon)
                        || ID == CommonUtils.EnumToInt(ServiceProviders.ChatFood)
                        || ID == CommonUtils.EnumToInt(ServiceProviders.Toyou))
                    {
                        // This call is not awaited, so the method returns before the web flow
                        // finishes, and none of the local list or counter updates below run for
                        // these providers.
                        OnOrderRejectFromAcceptedTab_WebFlow(order);
                        return;
                    }
                }
                #endregion
                #region Reject or cancel
                // Orders are matched on both ID and OrderId; a match on only one of them counts as
                // a different order.
                var ExistingNewOrder = TempNewOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                if (ExistingNewOrder != null)
                {
                    TempNewOrderList.Remove(ExistingNewOrder);
                    // The New-status SQLite row is deleted together with the in-memory entry, so a
                    // later GetNewOrderList reload does not bring the order back.
                    await SqliteDB.Instance.DeleteOrderByStatusId(ExistingNewOrder.ID, ExistingNewOrder.OrderId, (int)OrderStatus.New).ConfigureAwait(true);
                    OrderModel.NewOrderCount--;
                    // The on-screen list is a separate collection, so it only needs the same
                    // removal when the New tab is the one currently shown.
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                    {
                        OrdersModelList.Remove(ExistingNewOrder);
                    }
                }

                // The duplicate check runs after the New-side removal, so a repeated reject still
                // clears a stale New entry before it returns.
                var ExistingRejectOrder = TempRejectedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();

                if (ExistingRejectOrder != null)
                {
                    return;
                }

                // Clamped at zero so that rejections arriving when no new orders are counted never
                // drive the badge negative.
                if (OrderModel.TotalNewOrderCount > 0)
                {
                    OrderModel.TotalNewOrderCount--;
                }
                // A rejected scheduled order also leaves the schedule count and the schedule
                // store. The visibility flag is recomputed from the clamped count, so it is hidden
                // exactly when the count reaches 0.
                if (order.IsOrderScheduled)
                {
                    if (OrderModel.TotalScheduleCount > 0)
                    {
                        OrderModel.TotalScheduleCount--;
                    }
                    if (OrderModel.TotalScheduleCount == 0)
                    {
                        OrderModel.IsTotalScheduleCountVisible = false;
                    }
                    else
                    {
                        OrderModel.IsTotalScheduleCountVisible = true;
                    }
                    await SqliteDB.Instance.DeleteScheduleOrderByStatusId(order.ID, order.OrderId, (int)OrderStatus.New).ConfigureAwait(true);
                }
                // The rejected list is capped near 10 rows by dropping its last (oldest) entry
                // from both SQLite and memory before the new one is added. For example, with
                // TotalRejectedCount 10 and 10 rows, one row is deleted, leaving 9, and the new
                // order brings it back to 10.
                if (OrderModel.TotalRejectedCount >= 10)
                {
                    if (TempRejectedOrderList.Count > 0)
                    {
                        int delIndex = TempRejectedOrderList.Count - 1;
                        var entry = TempRejectedOrderList[delIndex];
                        await SqliteDB.Instance.DeleteOrderByStatusId(entry.ID, entry.OrderId, (int)OrderStatus.Rejected).ConfigureAwait(true);
                        TempRejectedOrderList.RemoveAt(delIndex);
                    }
                }
                // RejectedOrderCount stops at 10 and tracks the rows kept, while
                // TotalRejectedCount keeps growing; the gap between the two drives the IsBusy
                // check further down.
                if (OrderModel.RejectedOrderCount < 10)
                {
                    OrderModel.RejectedOrderCount++;
                }

                OrderModel.TotalRejectedCount++;

                // SwapList is shared scratch space. It receives the new order first, followed by
                // the existing rejected rows in their current order, so the newest rejection ends
                // up at index 0.
                SwapList.Clear();
                SwapList.Add(ToOrderListItem(order));
                foreach (var item in TempRejectedOrderList)
                {
                    SwapList.Add(item);
                }
                // The target list is emptied and then refilled from SwapList. This keeps the same
                // list instance while changing its order.
                TempRejectedOrderList.Clear();
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                {
                    OrdersModelList.Clear();
                }

                // Numbering starts at 1 for the new head row, so after the rebuild every SN
                // matches its position. For example, three older rows numbered 1 to 3 become 2 to
                // 4.
                int i = 1;
                foreach (var eng in SwapList)
                {
                    // English gets plain digits and Arabic runs the number through GetEngToArStr.
                    // Any other language value leaves SN as it was.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        eng.SN = i.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        eng.SN = i.ToString().GetEngToArStr();
                    }
                    // Rows are added to the visible list only when the Rejected tab is shown,
                    // because that list was cleared above only in the same case.
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                    {
                        OrdersModelList.Add(eng);
                    }
                    TempRejectedOrderList.Add(eng);
                    i++;
                }

                // The order is handed to InsertNewOrder only after the in-memory lists are
                // rebuilt, so if this call throws, the lists and counters stay updated and the
                // error is only logged.
                await CommonUtils.InsertNewOrder(order).ConfigureAwait(true);

                // The bell shows TotalNewOrderCount, which was already decremented above for this
                // rejection.
                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;
                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);

                #region DISPLAY EXCESS RECORD LOGIC OF TABS (SHOWS WHEN REACHES 10 RECORDS)
                // IsBusy is raised only on the Rejected tab and only when more rejections exist
                // than are kept. For example, RejectedOrderCount 10 and TotalRejectedCount 11 sets
                // it, while 10 and 10 does not.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected) && !OrderModel.RejectedOrderCount.Equals(OrderModel.TotalRejectedCount) && OrderModel.TotalRejectedCount > 10)
                {
                    IsBusy = true;
                }
                #endregion

                CommonUtils.DisplayCustomToast("Order ID: " + order.ID + " is rejected !");
                #endregion
            }
            catch (Exception e)
            {
                // Exceptions are logged with their stack trace and not rethrown, so the awaiting
                // caller always completes normally. The loader is hidden in case one is on screen.
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs OnRejectNotification()" + e.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Moves a completed order from the Accepted tab to the head of the Completed tab, using
        /// the same capped rebuild as the reject handler. Unlike that handler, it does not touch
        /// the schedule store or the bell badge.
        /// </summary>
        private async Task OnCompleteNotification(Order order)
        {
            try
            {
                // Removal from Accepted happens before the duplicate check, so a repeated
                // completion still clears a leftover Accepted row.
                var ExistingOrder = TempAcceptedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                if (ExistingOrder != null)
                {
                    TempAcceptedOrderList.Remove(ExistingOrder);
                    await SqliteDB.Instance.DeleteOrderByStatusId(ExistingOrder.ID, ExistingOrder.OrderId, (int)OrderStatus.Accepted).ConfigureAwait(true);
                    OrderModel.AcceptedOrderCount--;
                    // The visible list only mirrors the Accepted temp list while the Accepted tab
                    // is on screen.
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                    {
                        OrdersModelList.Remove(ExistingOrder);
                    }
                }

                var ExistingOrderCompleted = TempCompletedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();

                // An order that is already in the completed list stops here, which leaves the
                // counters and rows unchanged.
                if (ExistingOrderCompleted != null)
                {
                    return;
                }

                // Clamped at zero so repeated or unexpected completions cannot push the accepted
                // total below 0.
                if (OrderModel.TotalAcceptedCount > 0)
                {
                    OrderModel.TotalAcceptedCount--;
                }
                // Same cap as the rejected tab: once the total reaches 10, the last row is dropped
                // from SQLite and memory before the new one is added at the head.
                if (OrderModel.TotalCompletedCount >= 10)
                {
                    if (TempCompletedOrderList.Count > 0)
                    {
                        int delIndex = TempCompletedOrderList.Count - 1;
                        var entry = TempCompletedOrderList[delIndex];
                        await SqliteDB.Instance.DeleteOrderByStatusId(entry.ID, entry.OrderId, (int)OrderStatus.Completed).ConfigureAwait(true);
                        TempCompletedOrderList.RemoveAt(delIndex);
                    }
                }
                // CompletedOrderCount stays at 10 or below, while TotalCompletedCount counts every
                // completion. The IsBusy check compares the two.
                if (OrderModel.CompletedOrderCount < 10)
                {
                    OrderModel.CompletedOrderCount++;
                }

                OrderModel.TotalCompletedCount++;

                // The new completion goes first in SwapList, followed by the kept completed rows,
                // so the list is ordered newest first.
                SwapList.Clear();
                SwapList.Add(ToOrderListItem(order));
                foreach (var item in TempCompletedOrderList)
                {
                    SwapList.Add(item);
                }
                TempCompletedOrderList.Clear();
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed))
                {
                    OrdersModelList.Clear();
                }

                // Every row is renumbered from 1 in display order, with Arabic digits through
                // GetEngToArStr when the language is AR.
                int i = 1;
                foreach (var eng in SwapList)
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        eng.SN = i.ToString();
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        eng.SN = i.ToString().GetEngToArStr();
                    }
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed))
                    {
                        OrdersModelList.Add(eng);
                    }
                    TempCompletedOrderList.Add(eng);
                    i++;
                }

                // Persisted after the lists are rebuilt, so a failure here leaves the in-memory
                // state already changed.
                await CommonUtils.InsertNewOrder(order).ConfigureAwait(true);

                #region DISPLAY EXCESS RECORD LOGIC OF TABS (SHOWS WHEN REACHES 10 RECORDS)
                // IsBusy is set only on the Completed tab, when more completions exist than are
                // kept and the total is above 10.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed) && !OrderModel.CompletedOrderCount.Equals(OrderModel.TotalCompletedCount) && OrderModel.TotalCompletedCount > 10)
                {
                    IsBusy = true;
                }
                #endregion

                CommonUtils.DisplayCustomToast("Order ID: " + order.ID + " is completed !");
            }
            catch (Exception e)
            {
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs OnCompleteNotification()" + e.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Handles acceptance of an order by removing it from the New tab. Only orders that are
        /// scheduled and not for now are counted into the schedule badge and written to the
        /// schedule store. No accepted-tab list is changed here.
        /// </summary>
        private async Task ScheduleOrder_OnAcceptNotificationForFutureDate(Order order)
        {
            try
            {
                // The New-tab entry is looked up first, because the schedule-store check that
                // follows only applies when no such entry exists.
                var ExistingOrder = TempNewOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                // An acceptance already stored in the schedule store (made on this device) is not counted twice.
                if (ExistingOrder == null && (await SqliteDB.Instance.GetScheduleOrderList().ConfigureAwait(true)).Any(x => x.ID == order.ID && x.OrderId == order.OrderId))
                    return;
                // The New-status SQLite row is deleted along with the in-memory entry so that
                // reloading the New tab does not show the order again.
                if (ExistingOrder != null)
                {
                    TempNewOrderList.Remove(ExistingOrder);
                    await SqliteDB.Instance.DeleteOrderByStatusId(ExistingOrder.ID, ExistingOrder.OrderId, (int)OrderStatus.New).ConfigureAwait(true);
                    OrderModel.NewOrderCount--;
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                    {
                        OrdersModelList.Remove(ExistingOrder);
                    }
                }
                // This decrement runs even when no New-tab entry was found, as long as the
                // schedule-store check above did not return. It is clamped at 0.
                if (OrderModel.TotalNewOrderCount > 0)
                {
                    OrderModel.TotalNewOrderCount--;
                }
                // Orders that are scheduled for now are not added to the schedule count or store;
                // only future-dated scheduled orders are.
                if (order.IsOrderScheduled && !order.IsScheduledForNow)
                {
                    OrderModel.TotalScheduleCount++;
                    OrderModel.IsTotalScheduleCountVisible = true;
                    await CommonUtils.InsertScheduleOrder(order).ConfigureAwait(true);
                }


                // The bell is refreshed with the count as decremented above.
                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;
                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);

                CommonUtils.DisplayCustomToast("Order ID: " + order.ID + " is accepted !");
            }
            catch (Exception e)
            {
                DependencyService.Get<IPopUp>().HideLoader();
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs OnAcceptNotification()" + e.StackTrace.ToString(), "", "");
            }
        }

        /// <summary>
        /// Builds one picker entry per stored location, all starting as checked (check.png) and
        /// bound to ToggleLocationCommand. The checked count and the "all selected" label therefore
        /// start equal to the full list.
        /// </summary>
        async public Task BindUserLocations()
        {
            try
            {
                List<tblLocation> LocationList = await SqliteDB.Instance.GetLocations().ConfigureAwait(true);
                // A null or empty location table returns early, which leaves the picker label,
                // checkedCount and height unchanged.
                if (LocationList == null || LocationList.Count <= 0) { return; }
                foreach (var item in LocationList)
                {
                    LocationPopUpModel LocationPopUpModel = new LocationPopUpModel();
                    LocationPopUpModel.LocationId = item.Id;
                    // Any language other than EN falls through to the Arabic name.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        LocationPopUpModel.LocationName = item.Name;
                    else
                        LocationPopUpModel.LocationName = item.NameArabic;
                    LocationPopUpModel.CheckBoxImg = "check.png";
                    LocationPopUpModel.CheckUnCheckCommand = ToggleLocationCommand;
                    LocationPopupList.Add(LocationPopUpModel);
                }
                // checkedCount is set to the picker list's total size after the loop, which
                // matches the all-checked state just built.
                checkedCount = LocationPopupList.Count;
                OrderModel.LocationName = AppResource.lblAllSelectedText;
                PickerHeightSet();
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs BindUserLocations()" + e.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Sets the dropdown height to 25 per location plus 15 of padding. For example, 4 locations
        /// give 4 × 25 + 15 = 115.
        /// </summary>
        public void PickerHeightSet()
        {
            try
            {
                // When the list is empty, the height is not reset, so the 15 below is added to
                // whatever height was there before. When entries exist, the height is reassigned
                // first, so repeated calls give the same value.
                if (LocationPopupList.Count > 0) { LocationDropDownHeight = LocationPopupList.Count * 25; }
                LocationDropDownHeight += 15;
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs PickerHeightSet()" + e.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// Converts a stored tblOrder or a live Order into the bound OrderListItem and attaches the
        /// row commands. Any other type produces an item built from the defaults (empty strings,
        /// zeros, false). If a conversion throws, the error is logged and null is returned.
        /// </summary>
        private OrderListItem ToOrderListItem(Object ob)
        {
            OrderListItem listItem = null;
            try
            {
                // Defaults for every field, so that an argument of an unhandled type still yields
                // a complete constructor call.
                bool _IsAutoAccepted = false; bool _IsOrderScheduled = false; bool _IsScheduledForNow = false; bool _IsRescheduled = false; bool _IsPickedUp = false; bool _HasDriverInfo = false; bool _IsOrderCollected = false;
                int _OrderStatusId = 0; int _BrandId = 0; int _LocationId = 0; int _ProviderID = 0;
                double _Amount = 0;
                string _ID = string.Empty; string _OrderId = string.Empty; string _DisplayOrderId = string.Empty; string _OrderDate = string.Empty; string _OrderTime = string.Empty; string _BrandName = string.Empty; string _LocationName = string.Empty; string _Provider = string.Empty; string _Customer = string.Empty; string _PaymentMode = string.Empty; string _PaymentModeArabic = string.Empty; string _OrderScheduledDate = string.Empty; string _FoodStatus = string.Empty; string _BrandArabicName = string.Empty; string _LocationArabicName = string.Empty; string _ProviderArabicName = string.Empty; string _CurrencyEn = string.Empty; string _CurrencyAr = string.Empty;
                if (ob is tblOrder)
                {
                    tblOrder storedOrder = (tblOrder)ob;
                    #region tbl order response
                    _ID = storedOrder.ID;
                    _OrderId = storedOrder.OrderId;
                    _DisplayOrderId = storedOrder.DisplayOrderId;
                    _OrderStatusId = storedOrder.OrderStatusId;
                    _OrderDate = storedOrder.OrderDate;
                    _OrderTime = storedOrder.OrderTime;
                    _BrandId = storedOrder.BrandId;
                    _BrandName = storedOrder.BrandName;
                    _LocationName = storedOrder.LocationName;
                    _Amount = Convert.ToDouble(storedOrder.Amount);
                    _Provider = storedOrder.Provider;
                    _Customer = storedOrder.Customer;
                    _PaymentMode = storedOrder.PaymentMode;
                    _PaymentModeArabic = storedOrder.PaymentModeArabic;
                    _LocationId = storedOrder.LocationId;
                    // Stored rows keep OrderStatusId, BrandId and LocationId as ints, while
                    // ProviderID needs conversion. Live orders convert all four.
                    _ProviderID = Convert.ToInt32(storedOrder.ProviderID);
                    _HasDriverInfo = storedOrder.HasDriverInfo;
                    _IsOrderCollected = storedOrder.IsOrderCollected;
                    _IsAutoAccepted = storedOrder.IsAutoAccepted;
                    _IsOrderScheduled = storedOrder.IsOrderScheduled;
                    _IsPickedUp = storedOrder.IsPickedUp;
                    _OrderScheduledDate = storedOrder.OrderScheduledDate;
                    _FoodStatus = storedOrder.FoodStatus;
                    _BrandArabicName = storedOrder.BrandArabicName;
                    _LocationArabicName = storedOrder.LocationArabicName;
                    _ProviderArabicName = storedOrder.ProviderArabicName;
                    _IsScheduledForNow = storedOrder.IsScheduledForNow;
                    _IsRescheduled = storedOrder.IsRescheduled;
                    _CurrencyEn = storedOrder.CurrencyEn;
                    _CurrencyAr = storedOrder.CurrencyAr;
                    #endregion
                }
                else if (ob is Order)
                {
                    Order liveOrder = (Order)ob;

                    #region SOCKET SERVICE RESPONSE
                    _ID = liveOrder.ID;
                    _OrderId = liveOrder.OrderId;
                    _DisplayOrderId = liveOrder.DisplayOrderId;
                    _OrderStatusId = Convert.ToInt32(liveOrder.OrderStatusId);
                    // The live order's date is turned into text with ToString, while the stored
                    // row already holds it as text.
                    _OrderDate = liveOrder.OrderDate.ToString();
                    _OrderTime = liveOrder.OrderTime;
                    _BrandId = Convert.ToInt32(liveOrder.BrandId);
                    _BrandName = liveOrder.BrandName;
                    _LocationName = liveOrder.LocationName;
                    _Amount = Convert.ToDouble(liveOrder.Amount);
                    _Provider = liveOrder.Provider;
                    _Customer = liveOrder.Customer;
                    _PaymentMode = liveOrder.PaymentMode;
                    _PaymentModeArabic = liveOrder.PaymentModeArabic;
                    _LocationId = Convert.ToInt32(liveOrder.LocationId);
                    _ProviderID = Convert.ToInt32(liveOrder.ProviderID);
                    _HasDriverInfo = liveOrder.HasDriverInfo;
                    _IsOrderCollected = liveOrder.IsOrderCollected;
                    _IsAutoAccepted = liveOrder.IsAutoAccepted;
                    _IsOrderScheduled = liveOrder.IsOrderScheduled; ;
                    _IsPickedUp = liveOrder.IsPickedUp;
                    _OrderScheduledDate = liveOrder.OrderScheduledDate;
                    _FoodStatus = liveOrder.FoodStatus;
                    _BrandArabicName = liveOrder.BrandArabicName;
                    _LocationArabicName = liveOrder.LocationArabicName;
                    _ProviderArabicName = liveOrder.ProviderArabicName;
                    _IsScheduledForNow = liveOrder.IsScheduledForNow;
                    _IsRescheduled = liveOrder.IsRescheduled;
                    _CurrencyEn = liveOrder.CurrencyEn;
                    _CurrencyAr = liveOrder.CurrencyAr;
                    #endregion
                }
                // The constructor arguments are positional. IsScheduledForNow and IsRescheduled
                // come before IsPickedUp here, unlike the order of the assignments above, so any
                // new field must be inserted at its matching position.
                listItem = new OrderListItem(_ID, _OrderId, _DisplayOrderId, _OrderStatusId, _OrderDate, _OrderTime, _BrandId, _BrandName, _LocationName, _Amount, _Provider, _Customer, _PaymentMode, _PaymentModeArabic, _LocationId, _ProviderID, _HasDriverInfo, _IsOrderCollected, _IsAutoAccepted, _IsOrderScheduled, _IsScheduledForNow, _IsRescheduled, _IsPickedUp, _OrderScheduledDate, _FoodStatus, _BrandArabicName, _LocationArabicName, _ProviderArabicName, _CurrencyEn, _CurrencyAr, ShowOrderCommand, PrintOrderCommand, ExecuteDriverInfoCommand, AcceptOrderCommand, RejectOrderCommand, FoodPrepareCommand);
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs UpdateList()" + e.StackTrace.ToString(), "", "");
            }
            return listItem;
        }

        /// <summary>
        /// Reloads the New tab from SQLite. It clears the visible list, the New temp list and the
        /// search list, then adds each stored New order to all three as the same item instance,
        /// numbered from 1. The loader stays shown for the whole reload.
        /// </summary>
        public async Task GetNewOrderList(int BrandId = 0)
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.LoadingText);
                // The null checks guard each collection before it is cleared. An empty list needs
                // no clearing.
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
                if (TempNewOrderList != null && TempNewOrderList.Count > 0)
                {
                    TempNewOrderList.Clear();
                }
                if (OrdersModelSearchList != null && OrdersModelSearchList.Count > 0)
                {
                    OrdersModelSearchList.Clear();
                }

                //db
                List<tblOrder> list = await SqliteDB.Instance.GetOrderList((int)OrderStatus.New, "ID").ConfigureAwait(true); ;
                // Numbering starts at 1 in the order that GetOrderList returns the rows.
                int i = 1;
                if (list != null)
                {
                    if (list.Count > 0)
                    {
                        foreach (var item in list)
                        {
                            // A row whose conversion failed comes back as null, and setting SN on
                            // it throws, which ends the reload in the catch with the lists partly
                            // filled.
                            var TempItem = ToOrderListItem(item);
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                TempItem.SN = i.ToString();
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                TempItem.SN = i.ToString().GetEngToArStr();
                            }
                            // All three lists hold the same object, so a later change to one row
                            // (such as its SN) shows in every list.
                            OrdersModelList.Add(TempItem);
                            TempNewOrderList.Add(TempItem);
                            OrdersModelSearchList.Add(TempItem);
                            i++;
                        }
                    }
                }

                // The loader is hidden on both the success and the catch paths.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs GetNewOrderList()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        /// <summary>
        /// Reloads the Accepted tab with the same steps as the New tab. It clears the visible,
        /// accepted and search lists, then fills all three with the same numbered items built from
        /// stored Accepted rows.
        /// </summary>
        public async Task GetAcceptedOrderList(int BrandId = 0)
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.LoadingText);
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
                if (TempAcceptedOrderList != null && TempAcceptedOrderList.Count > 0)
                {
                    TempAcceptedOrderList.Clear();
                }
                if (OrdersModelSearchList != null && OrdersModelSearchList.Count > 0)
                {
                    OrdersModelSearchList.Clear();
                }

                // Rows are numbered from 1 in the order the store returns them, with Arabic digits
                // for the AR language.
                int i = 1;

                //db
                List<tblOrder> list = await SqliteDB.Instance.GetOrderList((int)OrderStatus.Accepted, "ID").ConfigureAwait(true); ;
                if (list != null)
                {
                    if (list.Count > 0)
                    {
                        foreach (var item in list)
                        {
                            var TempItem = ToOrderListItem(item);
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                TempItem.SN = i.ToString();
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                TempItem.SN = i.ToString().GetEngToArStr();
                            }
                            // The item shared here is also what the complete handler later finds
                            // and removes from TempAcceptedOrderList.
                            OrdersModelList.Add(TempItem);
                            TempAcceptedOrderList.Add(TempItem);
                            OrdersModelSearchList.Add(TempItem);
                            i++;
                        }
                    }
                }

                // Reached only when no step threw; the catch hides the loader on the failure path.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs GetAcceptedOrderList()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        /// <summary>
        /// Reloads the Completed tab from its stored rows in the same way as the other tabs. This
        /// resets the list that the complete handler later rebuilds and caps.
        /// </summary>
        public async Task GetCompletedOrderList(int BrandId = 0)
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.LoadingText);
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
                if (TempCompletedOrderList != null && TempCompletedOrderList.Count > 0)
                {
                    TempCompletedOrderList.Clear();
                }
                if (OrdersModelSearchList != null && OrdersModelSearchList.Count > 0)
                {
                    OrdersModelSearchList.Clear();
                }

                // Numbering restarts at 1 on each reload, so SN always reflects the freshly loaded
                // order.
                int i = 1;

                //db
                var list = await SqliteDB.Instance.GetOrderList((int)OrderStatus.Completed, "ID").ConfigureAwait(true);
                if (list != null)
                {
                    if (list.Count > 0)
                    {
                        foreach (var item in list)
                        {
                            var TempItem = ToOrderListItem(item);
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                TempItem.SN = i.ToString();
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                TempItem.SN = i.ToString().GetEngToArStr();
                            }
                            // The completed temp list is filled from the store here, and the
                            // complete handler later prepends to it and trims it.
                            OrdersModelList.Add(TempItem);
                            TempCompletedOrderList.Add(TempItem);
                            OrdersModelSearchList.Add(TempItem);
                            i++;
                        }
                    }
                }


                // Hidden only after all three lists are filled.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                // Errors are logged and the loader is hidden. Any lists that were cleared stay
                // empty or partly filled.
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs GetCompletedOrderList()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        /// <summary>
        /// Reloads the Rejected tab from its stored rows. It clears and refills the visible,
        /// rejected and search lists with the same numbered items, which the reject handler then
        /// extends.
        /// </summary>
        public async Task GetRejectedOrderList(int BrandId = 0)
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.LoadingText);
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
                if (TempRejectedOrderList != null && TempRejectedOrderList.Count > 0)
                {
                    TempRejectedOrderList.Clear();
                }
                if (OrdersModelSearchList != null && OrdersModelSearchList.Count > 0)
                {
                    OrdersModelSearchList.Clear();
                }

                // Numbering starts at 1 for the first stored row.
                int i = 1;
                //db
                var list = await SqliteDB.Instance.GetOrderList((int)OrderStatus.Rejected, "ID").ConfigureAwait(true);
                if (list != null)
                {
                    if (list.Count > 0)
                    {
                        foreach (var item in list)
                        {
                            var TempItem = ToOrderListItem(item);
                            if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            {
                                TempItem.SN = i.ToString();
                            }
                            else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            {
                                TempItem.SN = i.ToString().GetEngToArStr();
                            }
                            OrdersModelList.Add(TempItem);
                            // This list is what the reject handler checks for duplicates and trims
                            // once the total reaches 10.
                            TempRejectedOrderList.Add(TempItem);
                            OrdersModelSearchList.Add(TempItem);
                            i++;
                        }
                    }
                }
                // Hidden after a successful reload; the catch below covers the failure path.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception e)
            {
                // Logged with the stack trace and not rethrown, so the caller's await completes
                // normally even when the reload fails.
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs GetRejectedOrderList()" + e.StackTrace.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
    }
}
