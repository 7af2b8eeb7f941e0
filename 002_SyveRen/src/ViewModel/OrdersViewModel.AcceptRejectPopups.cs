/*
 * Handles what happens after an order is accepted or rejected: local lists, SQLite rows, counters
 * and the notification bell are updated, and other open screens are told the new status. Accepting
 * runs through UpdateOrderOnAccept. A scheduled-for-later order is filed as scheduled and stops
 * there. Any other order is placed first in an accepted list capped at ten and saved as a tblOrder
 * row. Rejecting starts in ShowRejectionPopup, which reads its provider from the rejectOrder
 * field, so that field must be set first. The popup callback then either takes the accepted-tab
 * flow or the new-tab flow, and both place the order first in a rejected list capped at ten.
 * SwapList is shared scratch space for those newest-first rebuilds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.Dependencies;
using SyveRen.DataBase;
using SyveRen.DataBase.SQLiteModel;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.Utility;
using SyveRen.View;
using PopupPageExtension = Rg.Plugins.Popup.Extensions.NavigationExtension;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public partial class OrdersViewModel : BaseModel
    {
        /// <summary>
        /// Runs after an order is accepted, in this order: remove it from the new orders, update
        /// the bell, then either file it as scheduled or add it to the accepted orders and save it.
        /// Any exception is logged, and the loader is hidden so the UI is not left blocked.
        /// </summary>
        private async Task UpdateOrderOnAccept(OrderListItem order)
        {
            try
            {
                // The match needs both ID and OrderId. If there are duplicates, FirstOrDefault
                // takes only the first, so only one copy is removed from the list and the screen.
                var existingNewOrder = TempNewOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();

                if (existingNewOrder != null)
                {
                    TempNewOrderList.Remove(existingNewOrder);

                    // Removes the stored NEW-status row. ConfigureAwait(true) brings the rest of
                    // the method back to the captured context, because it goes on to change bound
                    // collections.
                    await SqliteDB.Instance.DeleteOrderByStatusId(existingNewOrder.ID, existingNewOrder.OrderId, (int)OrderStatus.NEW).ConfigureAwait(true);

                    // The guard keeps the shown new-order count from going below zero.
                    if (OrderModel.NewOrderCount > 0)
                        OrderModel.NewOrderCount--;

                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.NEW))
                    {
                        // The visible list is only changed when the New tab is the one showing.
                        // The change is posted to the main thread because the list is bound to the
                        // UI.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OrdersModelList.Remove(existingNewOrder);
                        });
                    }
                }

                // The total is lowered whether or not the order was found in TempNewOrderList, but
                // never below zero.
                if (OrderModel.TotalNewOrderCount > 0)
                    OrderModel.TotalNewOrderCount--;

                // The bell is updated here, before the scheduled branch, because that branch
                // returns early and would otherwise leave the count stale.
                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;
                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);

                // A scheduled order that is being accepted for now, or was rescheduled, loses its
                // SCHEDULED row and one from the schedule count. It then carries on into the
                // normal accepted handling below.
                if (order.IsOrderScheduledVisible && (CommonUtils.IsScheduledForNow || order.IsRescheduled))
                {
                    await SqliteDB.Instance.DeleteScheduleOrderByStatusId(order.ID, order.OrderId, (int)OrderStatus.SCHEDULED).ConfigureAwait(true);

                    if (OrderModel.TotalScheduleCount > 0)
                        OrderModel.TotalScheduleCount--;
                    // The badge is hidden only when the schedule count is zero.
                    if (orderModel.TotalScheduleCount == 0)
                    {
                        OrderModel.IsTotalScheduleCountVisible = false;
                    }
                    else
                    {
                        OrderModel.IsTotalScheduleCountVisible = true;
                    }
                }
                else if (order.IsOrderScheduledVisible && (!CommonUtils.IsScheduledForNow && !order.IsRescheduled))
                {
                    OrderModel.TotalScheduleCount += 1;

                    OrderModel.IsTotalScheduleCountVisible = true;

                    order.OrderStatusId = (int)OrderStatus.SCHEDULED;

                    await CommonUtils.InsertScheduleOrder(order).ConfigureAwait(true);

                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }

                // The accepted list is capped at ten, newest first. Once the total reaches 10, the
                // last (oldest) entry is dropped before the new order goes in front. Example: with
                // 10 held, index 9 is removed, the order is prepended, and 10 remain.
                if (OrderModel.TotalAcceptedCount >= 10)
                {
                    if (TempAcceptedOrderList.Count > 0)
                    {
                        int delIndex = TempAcceptedOrderList.Count - 1;
                        var getDeleteItem = TempAcceptedOrderList[delIndex];

                        // The dropped item's SQLite row is deleted only when the two counters
                        // differ. When they are equal, the item leaves only the in-memory list.
                        if (OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount)
                        {
                            await SqliteDB.Instance.DeleteOrderByStatusId(getDeleteItem.ID, getDeleteItem.OrderId, (int)OrderStatus.ACCESPTED).ConfigureAwait(true);
                        }

                        TempAcceptedOrderList.RemoveAt(delIndex);
                    }
                }
                // AcceptedOrderCount stops at 10 while TotalAcceptedCount keeps rising. On a 12th
                // accept they end at 10 and 12.
                if (OrderModel.AcceptedOrderCount < 10)
                    OrderModel.AcceptedOrderCount++;

                OrderModel.TotalAcceptedCount++;


                // Puts the order at the front: the order goes into SwapList first, then the
                // existing items, then everything is copied back. The result is newest first.
                SwapList.Clear();
                order.OrderStatusText = "Preparing";
                SwapList.Add(order);

                foreach (var list in TempAcceptedOrderList)
                {
                    SwapList.Add(list);
                }

                TempAcceptedOrderList.Clear();

                foreach (var list in SwapList)
                {
                    TempAcceptedOrderList.Add(list);
                }

                // The stored food status is "Preparing" by default. A picked-up order becomes
                // "pickedup", unless its provider is Taker, in which case it stays "Preparing".
                var foodStatus = "Preparing";

                var isPickedUp = false;
                if (order.IsPickedUp)
                {
                    isPickedUp = true;
                    if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker))
                        foodStatus = "Preparing";
                    else
                        foodStatus = "pickedup";
                }

                var isScheduled = false;
                if (order.IsOrderScheduledVisible)
                {
                    isScheduled = true;
                }

                int orderStatusId = (int)OrderStatus.ACCESPTED;
                // Builds the row that is stored with ACCESPTED status. It also records whether the
                // order was accepted as scheduled-for-now, before that flag is reset further down.
                tblOrder updateOrder = new tblOrder(order.ID,
                                                    order.OrderId,
                                                    order.DisplayOrderId,
                                                    order.OrderDate,
                                                    Convert.ToInt32(order.BrandId),
                                                    order.BrandName,
                                                    order.BrandArabicName,
                                                    Convert.ToInt32(order.LocationId),
                                                    order.LocationName,
                                                    order.LocationArabicName,
                                                    order.Amount.ToString(),
                                                    order.Provider,
                                                    order.ProviderID.ToString(),
                                                    order.ProviderArabicName,
                                                    order.Customer,
                                                    order.PaymentMode,
                                                    order.PaymentModeArabic,
                                                    orderStatusId,
                                                    order.OrderTime,
                                                    foodStatus,
                                                    order.IsAutoAccepted,
                                                    isPickedUp,
                                                    isScheduled,
                                                    order.OrderScheduledDate, order.HasDriverInfo, order.IsOrderCollected,
                                                    CommonUtils.IsScheduledForNow, order.IsRescheduled, order.CurrencyEn, order.CurrencyAr);

                // If accepted rows already exist, the new row is saved only when it is not already
                // among them, and it is placed first in the list given to InsertAllAcceptedList.
                // If no accepted rows exist, a single InsertNewOrder saves it.
                var getAcceptedOrders = await SqliteDB.Instance.GetAcceptedOrderList().ConfigureAwait(true);

                if (getAcceptedOrders.Count > 0)
                {
                    if (getAcceptedOrders.Where(x => x.ID == updateOrder.ID && x.OrderId == updateOrder.OrderId).FirstOrDefault() == null)
                    {
                        List<tblOrder> tempList = new List<tblOrder>();
                        tempList.Add(updateOrder);
                        tempList.AddRange(getAcceptedOrders);
                        await SqliteDB.Instance.InsertAllAcceptedList(tempList).ConfigureAwait(true);
                    }
                }
                else
                {
                    await SqliteDB.Instance.InsertNewOrder(updateOrder).ConfigureAwait(true);
                }

                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;
                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);

                // IsBusy is set only when the New tab is showing, the shown and total new counts
                // differ, and the total is above 10. Example: shown 10, total 11.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.NEW) && OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount && OrderModel.TotalNewOrderCount > 10)
                {
                    IsBusy = true;
                }

                // The for-now flag is cleared, so it only applies to this one accept.
                CommonUtils.IsScheduledForNow = false;
                CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderIdAccepted, order.ID));

                // The detail page and the search popup get the new status only if they are
                // involved. Neither call is awaited.
                if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage)
                {
                    AppViewModels.OrderDetailsViewModel.Order.FoodStatus = foodStatus;
                    AppViewModels.OrderDetailsViewModel.OrderStatusChange(orderStatusId, foodStatus).ConfigureAwait(false);
                }

                if (AppViewModels.OrderSearchPPViewModel.IsPopUpVisible)
                    AppViewModels.OrderSearchPPViewModel.OrderStatusChange(orderStatusId, foodStatus);

                CommonUtils.IsPlaySong = false;

                DependencyService.Get<IPopUp>().HideLoader();

            }
            catch (Exception ex)
            {
                // Only the exception message is logged, under the method's name, with no stack
                // trace.
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs UpdateOrderOnAccept()" + ex.Message.ToString(), "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Opens the timing popup with a fresh details object. Its Timing is empty and its range is
        /// the one passed in. The popup reports back through OnAcceptPopUpCallBack.
        /// </summary>
        private async Task ShowAcceptTimePopup(string orderPreparationTimingRange)
        {
            AcceptTimingDetails = new AcceptTimingDetails();
            AcceptTimingDetails.Timing = "";
            AcceptTimingDetails.AcceptTimingRange = orderPreparationTimingRange;

            await PopupPageExtension.PushPopupAsync(Application.Current.MainPage.Navigation, new AcceptTimingPopUpPage(OnAcceptPopUpCallBack, AcceptTimingDetails), true).ConfigureAwait(true);
        }

        /// <summary>
        /// Puts the chosen timing in CommonUtils.OrderAcceptTiming before AcceptOrder runs, so the
        /// value is already set when that call starts.
        /// </summary>
        async void OnAcceptPopUpCallBack(AcceptTimingDetails obj)
        {
            CommonUtils.OrderAcceptTiming = obj.Timing;

            AcceptOrder();
        }

        /// <summary>
        /// Loads the rejection reasons for the order from the server and then opens the rejection
        /// popup. It reads ProviderID from rejectOrder, so that field must be set before the call.
        /// </summary>
        private async Task ShowRejectionPopup(string ID, bool IsShowCommentBox = false)
        {
            DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

            // The ID and user id are put into the query string as they are, without encoding.
            string uri = string.Format("users/orders/rejected-list?Id={0}&user_id={1}", ID, AppSettings.UserID);

            RejectionResponse resultResponse = await APIServices.RestClient.Instance.ExecuteRequest<RejectionResponse>(ApiType.GET, uri, null, "").ConfigureAwait(true);
            // If the response is null or unsuccessful, the user sees a toast, the error is logged
            // with the uri, the loader is hidden, and no popup opens.
            if (resultResponse == null || !resultResponse.success)
            {
                string Msg = "Server Error: GetRejectionList API!";
                CommonUtils.DisplayCustomToast(Msg);
                CommonUtils.LogToServer(LogType.ApiError, Msg, uri, "");

                DependencyService.Get<IPopUp>().HideLoader();
                return;
            }

            DependencyService.Get<IPopUp>().HideLoader();

            RejectionDetails = new RejectionDetails();
            RejectionDetails.RejectionList = new List<Rejection>();
            RejectionDetails.RejectionName = string.Empty;
            RejectionDetails.IsShowCommentBox = IsShowCommentBox;
            RejectionDetails.ProviderId = rejectOrder.ProviderID;

            // If the server sends a null list, the empty list created above is kept, so the popup
            // always gets a non-null list.
            if (resultResponse.RejectionList != null)
            {
                RejectionDetails.RejectionList = resultResponse.RejectionList;
            }

            await PopupPageExtension.PushPopupAsync(Application.Current.MainPage.Navigation, new RejectionPopUpPage(OnRejectPopUpCallBack, RejectionDetails), true).ConfigureAwait(true);

        }

        /// <summary>
        /// Called with the reason picked in the rejection popup. With no network it returns quietly
        /// and no loader is shown. If ChangeOrderStatus returns false, only the loader is hidden.
        /// </summary>
        async void OnRejectPopUpCallBack(RejectionDetails obj)
        {
            if (!CommonUtils.IsNetworkAvailable())
                return;

            DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

            if (await ChangeOrderStatus(rejectOrder.ID, ((int)OrderStatus.REJECTED).ToString(), obj.RejectionName).ConfigureAwait(true))
            {
                // On the Accepted tab, or when the detail page flag is set, only the six providers
                // listed here take the accepted-tab flow. Every other provider falls through to
                // the new-order handling below.
                if ((CommonUtils.TabStatusValue.Equals((int)OrderStatus.ACCESPTED))
                || AppViewModels.OrderDetailsViewModel.IsOrderDetail_RejectEnabledFor2ndTab)
                {
                    var provId = rejectOrder.ProviderID;

                    if (provId == CommonUtils.EnumToInt(ServiceProviders.Hungerstation) ||
                        provId == CommonUtils.EnumToInt(ServiceProviders.shgardi) ||
                        provId == CommonUtils.EnumToInt(ServiceProviders.Taker) ||
                        provId == CommonUtils.EnumToInt(ServiceProviders.Noon) ||
                        provId == CommonUtils.EnumToInt(ServiceProviders.ChatFood) ||
                        provId == CommonUtils.EnumToInt(ServiceProviders.Toyou))
                    {
                        OnOrderRejectFromAcceptedTab_MobFlow(obj.RejectionName);
                        DependencyService.Get<IPopUp>().HideLoader();
                        return;
                    }
                }

                // The same removal from the new orders as on accept: the match needs both ID and
                // OrderId, and the screen changes only when the New tab is showing.
                var ExistingNewOrder = TempNewOrderList.Where(x => x.ID == rejectOrder.ID && x.OrderId == rejectOrder.OrderId).FirstOrDefault();

                if (ExistingNewOrder != null)
                {
                    TempNewOrderList.Remove(ExistingNewOrder);

                    await SqliteDB.Instance.DeleteOrderByStatusId(ExistingNewOrder.ID, ExistingNewOrder.OrderId, (int)OrderStatus.NEW).ConfigureAwait(true);

                    OrderModel.NewOrderCount--;
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.NEW))
                    {
                        OrdersModelList.Remove(ExistingNewOrder);
                    }
                }

                OrderModel.TotalNewOrderCount--;

                // The rejected list has the same ten-item cap as the accepted list. Here the
                // oldest item's SQLite row is always deleted when it is dropped.
                if (OrderModel.TotalRejectedCount >= 10)
                {
                    if (TempRejectedOrderList.Count > 0)
                    {
                        int delIndex = TempRejectedOrderList.Count - 1;
                        var getDeleteItem = TempRejectedOrderList[delIndex];

                        await SqliteDB.Instance.DeleteOrderByStatusId(getDeleteItem.ID, getDeleteItem.OrderId, (int)OrderStatus.REJECTED).ConfigureAwait(true);

                        TempRejectedOrderList.RemoveAt(delIndex);
                    }
                }
                if (OrderModel.RejectedOrderCount < 10)
                    OrderModel.RejectedOrderCount++;

                OrderModel.TotalRejectedCount++;

                // Puts rejectOrder at the front of the rejected list through SwapList, newest
                // first.
                SwapList.Clear();
                SwapList.Add(rejectOrder);
                foreach (var list in TempRejectedOrderList)
                {
                    SwapList.Add(list);
                }

                TempRejectedOrderList.Clear();

                foreach (var list in SwapList)
                {
                    TempRejectedOrderList.Add(list);
                }

                // Builds an Order rather than a tblOrder. Its status id is a string and its
                // FoodStatus is the REJECTED enum name. It is then saved through
                // CommonUtils.InsertNewOrder.
                Order updateOrder = new Order()
                {
                    ID = rejectOrder.ID,
                    OrderId = rejectOrder.OrderId,
                    DisplayOrderId = rejectOrder.DisplayOrderId,
                    OrderDate = rejectOrder.OrderDate,
                    BrandId = rejectOrder.BrandId.ToString(),
                    BrandName = rejectOrder.BrandName,
                    BrandArabicName = rejectOrder.BrandArabicName,
                    LocationId = rejectOrder.LocationId.ToString(),
                    LocationName = rejectOrder.LocationName,
                    LocationArabicName = rejectOrder.LocationArabicName,
                    Amount = rejectOrder.Amount.ToString(),
                    Provider = rejectOrder.Provider,
                    ProviderID = rejectOrder.ProviderID.ToString(),
                    ProviderArabicName = rejectOrder.ProviderArabicName,
                    Customer = rejectOrder.Customer,
                    PaymentMode = rejectOrder.PaymentMode,
                    OrderStatusId = ((int)OrderStatus.REJECTED).ToString(),
                    OrderTime = rejectOrder.OrderTime,
                    FoodStatus = RejectStatus.REJECTED.ToString(),
                    IsAutoAccepted = rejectOrder.IsAutoAccepted,
                    IsPickedUp = rejectOrder.IsPickedUp,
                    IsOrderScheduled = rejectOrder.IsOrderScheduledVisible,
                    OrderScheduledDate = rejectOrder.OrderScheduledDate,
                    HasDriverInfo = rejectOrder.HasDriverInfo,
                };

                await CommonUtils.InsertNewOrder(updateOrder).ConfigureAwait(true);

                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;
                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);


                // Same condition as on accept: New tab showing, shown and total new counts differ,
                // and the total is above 10.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.NEW) && OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount && OrderModel.TotalNewOrderCount > 10)
                {
                    IsBusy = true;
                }

                // The detail page also gets the rejection reason. The search popup gets only the
                // status and food status.
                if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage)
                {
                    AppViewModels.OrderDetailsViewModel.Order.FoodStatus = updateOrder.FoodStatus;
                    AppViewModels.OrderDetailsViewModel.OrderStatusChange(Convert.ToInt32(updateOrder.OrderStatusId), updateOrder.FoodStatus, obj.RejectionName).ConfigureAwait(false);
                }

                if (AppViewModels.OrderSearchPPViewModel.IsPopUpVisible)
                    AppViewModels.OrderSearchPPViewModel.OrderStatusChange(Convert.ToInt32(updateOrder.OrderStatusId), updateOrder.FoodStatus);

                CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderIdRejected, rejectOrder.ID));
                CommonUtils.IsPlaySong = false;
            }
            DependencyService.Get<IPopUp>().HideLoader();
        }

        /// <summary>
        /// Rejects an order that is already on the Accepted tab. It takes the order out of the
        /// accepted list and its SQLite row, then adds it to the capped rejected list. The
        /// new-order counts and the bell are left alone. It is async void, so the caller's return
        /// and HideLoader happen at its first await, and it hides the loader again when it
        /// finishes.
        /// </summary>
        async void OnOrderRejectFromAcceptedTab_MobFlow(string rejectionName)
        {
            var ExistingRejectOrder = TempAcceptedOrderList.Where(x => x.ID == rejectOrder.ID && x.OrderId == rejectOrder.OrderId).FirstOrDefault();

            if (ExistingRejectOrder != null)
            {
                TempAcceptedOrderList.Remove(ExistingRejectOrder);

                // Deletes the ACCESPTED row, so the order is no longer stored as accepted.
                await SqliteDB.Instance.DeleteOrderByStatusId(ExistingRejectOrder.ID, ExistingRejectOrder.OrderId, (int)OrderStatus.ACCESPTED).ConfigureAwait(true);

                OrderModel.AcceptedOrderCount--;
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.ACCESPTED))
                {
                    OrdersModelList.Remove(ExistingRejectOrder);
                }
            }

            // The total accepted count is lowered but never below zero.
            if (OrderModel.TotalAcceptedCount > 0)
                OrderModel.TotalAcceptedCount--;

            // Drops the oldest rejected item and its row once 10 rejections are reached, the same
            // as in the new-tab flow.
            if (OrderModel.TotalRejectedCount >= 10)
            {
                if (TempRejectedOrderList.Count > 0)
                {
                    int delIndex = TempRejectedOrderList.Count - 1;
                    var getDeleteItem = TempRejectedOrderList[delIndex];

                    await SqliteDB.Instance.DeleteOrderByStatusId(getDeleteItem.ID, getDeleteItem.OrderId, (int)OrderStatus.REJECTED).ConfigureAwait(true);
                    TempRejectedOrderList.RemoveAt(delIndex);
                }
            }
            if (OrderModel.RejectedOrderCount < 10)
                OrderModel.RejectedOrderCount++;

            OrderModel.TotalRejectedCount++;

            // Rebuilds the rejected list with this order first.
            SwapList.Clear();
            SwapList.Add(rejectOrder);
            foreach (var list in TempRejectedOrderList)
            {
                SwapList.Add(list);
            }

            TempRejectedOrderList.Clear();

            foreach (var list in SwapList)
            {
                TempRejectedOrderList.Add(list);
            }

            // The same rejected Order shape as in the new-tab flow, so both paths store identical
            // rows.
            Order updateOrder = new Order()
            {
                ID = rejectOrder.ID,
                OrderId = rejectOrder.OrderId,
                DisplayOrderId = rejectOrder.DisplayOrderId,
                OrderDate = rejectOrder.OrderDate,
                BrandId = rejectOrder.BrandId.ToString(),
                BrandName = rejectOrder.BrandName,
                BrandArabicName = rejectOrder.BrandArabicName,
                LocationId = rejectOrder.LocationId.ToString(),
                LocationName = rejectOrder.LocationName,
                LocationArabicName = rejectOrder.LocationArabicName,
                Amount = rejectOrder.Amount.ToString(),
                Provider = rejectOrder.Provider,
                ProviderID = rejectOrder.ProviderID.ToString(),
                ProviderArabicName = rejectOrder.ProviderArabicName,
                Customer = rejectOrder.Customer,
                PaymentMode = rejectOrder.PaymentMode,
                OrderStatusId = ((int)OrderStatus.REJECTED).ToString(),
                OrderTime = rejectOrder.OrderTime,
                FoodStatus = RejectStatus.REJECTED.ToString(),
                IsAutoAccepted = rejectOrder.IsAutoAccepted,
                IsPickedUp = rejectOrder.IsPickedUp,
                IsOrderScheduled = rejectOrder.IsOrderScheduledVisible,
                OrderScheduledDate = rejectOrder.OrderScheduledDate,
                HasDriverInfo = rejectOrder.HasDriverInfo,
            };

            await CommonUtils.InsertNewOrder(updateOrder).ConfigureAwait(true);


            // This check uses the accepted counters on the Accepted tab, instead of the new
            // counters used in the other flows.
            if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.ACCESPTED)
                && OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount && OrderModel.TotalAcceptedCount > 10)
            {
                IsBusy = true;
            }

            // Only the detail page is told here. The search popup is not updated on this path.
            if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage)
            {
                AppViewModels.OrderDetailsViewModel.Order.FoodStatus = updateOrder.FoodStatus;
                AppViewModels.OrderDetailsViewModel.OrderStatusChange(Convert.ToInt32(updateOrder.OrderStatusId), updateOrder.FoodStatus, rejectionName).ConfigureAwait(false);
            }

            CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderIdRejected, rejectOrder.ID));
            CommonUtils.IsPlaySong = false;
            DependencyService.Get<IPopUp>().HideLoader();
        }
    }
}
