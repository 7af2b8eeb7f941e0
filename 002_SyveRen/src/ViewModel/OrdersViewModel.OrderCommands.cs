using System;
using System.Linq;
using System.Threading.Tasks;
using SyveRen.APIServices.Model;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.Utility;
using Newtonsoft.Json;
using Xamarin.Forms;
using static Xamarin.Forms.Device;
using Order = SyveRen.APIServices.Model.Order;

namespace SyveRen.ViewModel
{
    public partial class OrdersViewModel : BaseModel
    {
        #region Private methods

        #region Arrival 
        /// <summary>
        /// Moves an order that was rejected after acceptance from the accepted list (status 2) to
        /// the front of the rejected list (status 3). It updates counts, storage and the visible
        /// tab. A second call for an order already in the rejected list does nothing past the
        /// accepted-list removal.
        /// </summary>
        private async void OnOrderRejectFromAcceptedTab_WebFlow(Order order)
        {
            OrderListItem ExistingRejectOrder = TempAcceptedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
            if (ExistingRejectOrder != null)
            {
                TempAcceptedOrderList.Remove(ExistingRejectOrder);
                await DataBase.SqliteDB.Instance.DeleteOrderByStatusId(ExistingRejectOrder.ID, ExistingRejectOrder.OrderId, (int)OrderStatus.Accepted).ConfigureAwait(true);
                OrderModel.AcceptedOrderCount--;
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                    OrdersModelList.Remove(ExistingRejectOrder);
            }

            OrderListItem ExistingRejectedOrder = TempRejectedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
            // The rejected counts change only if this order is not already in the rejected list,
            // so a repeated notification is not counted twice.
            if (ExistingRejectedOrder == null)
            {
                // The total is kept from going below zero.
                if (OrderModel.TotalAcceptedCount > 0)
                    OrderModel.TotalAcceptedCount -= 1;

                // The rejected tab holds at most ten recent orders. Once the running total reaches
                // ten, the oldest entry (the last in the list) is dropped from storage and memory
                // before the new one is put at the front. For example, with ten stored, the tenth
                // is deleted, leaving nine plus the new one.
                if (OrderModel.TotalRejectedCount >= 10 && TempRejectedOrderList.Count != 0)
                {
                    int delIndex = TempRejectedOrderList.Count - 1;
                    OrderListItem RejectedOrder = TempRejectedOrderList[delIndex];
                    await DataBase.SqliteDB.Instance.DeleteOrderByStatusId(RejectedOrder.ID, RejectedOrder.OrderId, (int)OrderStatus.Rejected).ConfigureAwait(true);
                    TempRejectedOrderList.RemoveAt(delIndex);
                }

                // RejectedOrderCount is capped at ten, matching the list size. TotalRejectedCount
                // keeps counting past ten.
                if (OrderModel.RejectedOrderCount < 10)
                    OrderModel.RejectedOrderCount += 1;

                OrderModel.TotalRejectedCount += 1;
                // The list is rebuilt so the new order comes first and the older ones follow.
                // SwapList is shared scratch space, so it is cleared before each use.
                SwapList.Clear();
                SwapList.Add(ToOrderListItem(order));

                foreach (var item in TempRejectedOrderList)
                {
                    SwapList.Add(item);
                }
                TempRejectedOrderList.Clear();
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                    OrdersModelList.Clear();

                // Serial numbers are reassigned from 1 after every insert because each order moves
                // down one place. In Arabic the digits are converted to Arabic script.
                int SN = 1;
                foreach (var item in SwapList)
                {
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        item.SN = SN.ToString();
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        item.SN = CommonUtils.GetEngToArStr(SN.ToString());
                    // OrdersModelList mirrors the visible tab, so it is refilled only when the
                    // rejected tab (3) is showing. TempRejectedOrderList is always refilled.
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                        OrdersModelList.Add(item);
                    TempRejectedOrderList.Add(item);
                    SN++;
                }
                await CommonUtils.InsertNewOrder(order);
                // Busy is set only on the accepted tab, when more than ten accepted orders exist
                // and the shown count differs from the total.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted) && OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount && OrderModel.TotalAcceptedCount > 10)
                    IsBusy = true;

                CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderIdRejected, order.ID));
                CommonUtils.IsPlaySong = false;

                DependencyService.Get<IPopUp>().HideLoader();
            }
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Both branches open the same picker with the parsed id. Any exception is swallowed.
        /// </summary>
#if false // from another version (LocationPickerPPView, ShowPopUpWithControl); OrdersViewModel.ListUpdates.cs holds BindLocationPopup
        async Task BindLocationPopup(object locationId)
        {
            try
            {
                int _orderingPlatformId = 0;
                if (locationId != null)
                {
                    int.TryParse(locationId.ToString(), out _orderingPlatformId);
                }
                if (_orderingPlatformId == CommonUtils.EnumToInt(ServiceProviders.TelneRia))
                {
                    CommonUtils.ShowPopUpWithControl(new LocationPickerPPView(_orderingPlatformId), false);
                }
                else
                {
                    CommonUtils.ShowPopUpWithControl(new LocationPickerPPView(_orderingPlatformId), false);
                }
            }
            catch (Exception ex)
            {
            }
        }
#endif

        /// <summary>
        /// Clears stored orders, every in-memory list and the per-tab counts, then returns to the
        /// first tab. TotalScheduleCount is not reset. Its badge is hidden only when it is already
        /// zero.
        /// </summary>
        internal async Task ClearOrders()
        {
            try
            {
                await DataBase.SqliteDB.Instance.DeleteAllOrders().ConfigureAwait(true);

                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
                if (SwapList != null && SwapList.Count > 0)
                {
                    SwapList.Clear();
                }
                if (TempNewOrderList != null && TempNewOrderList.Count > 0)
                {
                    TempNewOrderList.Clear();
                }
                if (TempAcceptedOrderList != null && TempAcceptedOrderList.Count > 0)
                {
                    TempAcceptedOrderList.Clear();
                }
                if (TempCompletedOrderList != null && TempCompletedOrderList.Count > 0)
                {
                    TempCompletedOrderList.Clear();
                }
                if (TempRejectedOrderList != null && TempRejectedOrderList.Count > 0)
                {
                    TempRejectedOrderList.Clear();
                }
                if (OrderModel != null)
                {
                    OrderModel.NewOrderCount = 0;
                    OrderModel.AcceptedOrderCount = 0;
                    OrderModel.CompletedOrderCount = 0;
                    OrderModel.RejectedOrderCount = 0;
                }
                // OrderModel is used here without the null check applied above.
                if (OrderModel.TotalScheduleCount == 0)
                {
                    OrderModel.IsTotalScheduleCountVisible = false;
                }
                ActiveTab(1);
                IsBusy = false;
                CommonUtils.TabStatusValue = (int)OrderStatus.New;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sets the new amount on the visible row (if present) with the text for the current
        /// language, then saves it. Storage is updated even when the row is not on the current tab.
        /// </summary>
        internal async void UpdateOrderAdjustment(string id, string orderId, string totalAmount)
        {
            try
            {
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrderListItem order = OrdersModelList.Where(x => x.ID == id && x.OrderId == orderId)?.FirstOrDefault();
                    if (order != null)
                    {
                        order.Amount = totalAmount;
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                            order.AmountText= order.Amount;
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                            order.AmountText= CommonUtils.GetEngToArStr(order.Amount);
                    }
                }
                await DataBase.SqliteDB.Instance.UpdateOrderAdjustment(id, orderId, totalAmount).ConfigureAwait(true);
                CommonUtils.DisplayCustomToast(AppResource.lblAdjustmentPerformedText);
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region Commands
        public Command AcceptOrderCommand
        {
            get
            {
                return new Command(async (newOrderModel) =>
                {
                    // Each command is ignored while a popup is open, and a toast is shown instead
                    // of acting when no subscription days remain.
                    if (CommonUtils.IsPopUpShowing)
                        return;

                    // Accepting, rejecting and status changes also need a network connection.
                    // Viewing, printing and driver info do not.
                    if (!CommonUtils.IsNetworkAvailable(true))
                        return;

                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }
                    CommonUtils.IsScheduledForNow = false;
                    CommonUtils.IsOrderTimeOut = false;
                    acceptOrderDetails = newOrderModel as OrderListItem;
                    // Lugmety, Zomato and ChatFood orders that were not auto-accepted first ask
                    // for a preparation time. The range offered comes from the stored provider,
                    // and an empty string is passed when none is set. All other cases accept
                    // immediately.
                    if (acceptOrderDetails.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Lugmety) ||
                        acceptOrderDetails.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Zomato) ||
                        acceptOrderDetails.ProviderID == CommonUtils.EnumToInt(ServiceProviders.ChatFood))
                    {
                        if (!acceptOrderDetails.IsAutoAccepted)
                        {
                            string orderPreparationTimingRange = string.Empty;
                            var orderProvider = await DataBase.SqliteDB.Instance.GetProviderById(acceptOrderDetails.ProviderID).ConfigureAwait(true);
                            if (orderProvider.AcceptTimingRange != null)
                            {
                                orderPreparationTimingRange = orderProvider.AcceptTimingRange;
                            }
                            ShowAcceptTimePopup(orderPreparationTimingRange);
                        }
                        else
                        {
                            AcceptOrder();
                        }
                    }
                    else
                    {
                        AcceptOrder();
                    }
                });
            }
        }

#if false // from another version (opens the location picker); RejectOrderCommand runs ExecuteRejectOrder, OrdersViewModel.TabAndSearchCommands.cs
        public Command RejectOrderCommand
        {
            get
            {
                return new Command(async (newOrderModel) =>
                {

                    if (CommonUtils.IsPopUpShowing)
                        return;
                    if (!CommonUtils.IsNetworkAvailable(true))
                        return;
                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }
                    // Rejecting opens the location picker with AppResource.singleorder as its
                    // argument. The ordering platform id comes from this value, and 0 is used when
                    // it does not parse as an integer.
                    await BindLocationPopup(AppResource.singleorder);
                });
            }
        }
#endif

        public Command FoodPrepareCommand
        {
            get
            {
                return new Command(async (newOrderModel) =>
                {
                  
                    if (CommonUtils.IsPopUpShowing)
                        return;
                    if (!CommonUtils.IsNetworkAvailable(true))
                        return;
                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }
                    OrderListItem order = newOrderModel as OrderListItem;
                    // A Taker order cannot advance until it has been picked up.
                    if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker) && !order.IsPickedUp)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblActionNotAllowed);
                        return;
                    }
                    DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);
                    // The order's status is changed to "5". Local lists change only if that call
                    // reports success.
                    var result = await ChangeOrderStatus(order.ID, "5", "", 0).ConfigureAwait(true);
                    if (result)
                    {
                        if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Swift) ||
                            order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Zomato) ||
                            order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.shgardi)
                            || order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Noon)
                            || order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Taker))
                        {
                            // For these providers, one tap moves the order one food stage forward:
                            // Preparing to Ready, Ready to Delivered, Delivered to Completed. Only
                            // the Completed stage falls through to the completion code below. The
                            // earlier stages return early.
                            if (await DataBase.SqliteDB.Instance.OrderExists(order.OrderId, Convert.ToInt32(order.OrderStatusId)))
                            {
                                string foodstatus = "";
                                var ExistingAcceptedOrder = TempAcceptedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                                OrderListItem ExistingOrder = OrdersModelList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                                // When the update comes from the details page, the order may not
                                // be in the visible tab list, so the accepted-list entry is used
                                // for both roles.
                                if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage && ExistingOrder == null)
                                    ExistingOrder = ExistingAcceptedOrder;
                                if (ExistingAcceptedOrder != null && ExistingOrder != null)
                                {
                                    if (ExistingAcceptedOrder.FoodStatus == "Preparing")
                                    {
                                        foodstatus = "Ready";
                                        ExistingAcceptedOrder.OrderStatusText = AppResource.lblReady;
                                        ExistingOrder.OrderStatusText = AppResource.lblReady;
                                    }
                                    else if (ExistingAcceptedOrder.FoodStatus == "Ready")
                                    {
                                        foodstatus = "Delivered";
                                        ExistingAcceptedOrder.OrderStatusText = AppResource.lblDelivered;
                                        ExistingOrder.OrderStatusText = AppResource.lblDelivered;
                                        // For Noon and shgardi, reaching Delivered hides the
                                        // reject button and pushes the new stage to any open
                                        // details page or search popup straight away.
                                        if (order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Noon) ||
                                            order.ProviderID == CommonUtils.EnumToInt(ServiceProviders.shgardi))
                                        {
                                            if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage)
                                            {
                                                AppViewModels.OrderDetailsViewModel.Order.FoodStatus = foodstatus;
                                                AppViewModels.OrderDetailsViewModel.OrderStatusChange(Convert.ToInt32(order.OrderStatusId), foodstatus, "").ConfigureAwait(false);
                                            }
                                            if (AppViewModels.OrderSearchPPViewModel.IsPopUpVisible)
                                                AppViewModels.OrderSearchPPViewModel.OrderStatusChange(Convert.ToInt32(order.OrderStatusId), foodstatus);
                                            ExistingAcceptedOrder.IsRejectButtonForAcceptTabVisible = false;
                                        }
                                    }
                                    else if (ExistingAcceptedOrder.FoodStatus == "Delivered")
                                    {
                                        foodstatus = "Completed";
                                        // OrderStatusId 5 marks the order as completed, so the
                                        // stored copy written below carries the completed status.
                                        order.OrderStatusId = (int)OrderStatus.Completed;
                                    }
                                }
                                // ExistingAcceptedOrder and ExistingOrder are non-null here,
                                // because foodstatus is set only inside the block that checked
                                // both.
                                if (!string.IsNullOrEmpty(foodstatus))
                                {
                                    ExistingAcceptedOrder.FoodStatus = foodstatus;
                                    ExistingOrder.FoodStatus = foodstatus;
                                }
                                Order updatedorder = new Order
                                {
                                    ID = order.ID,
                                    OrderId = order.OrderId,
                                    DisplayOrderId = order.DisplayOrderId,
                                    OrderDate = order.OrderDate,
                                    BrandId = order.BrandId.ToString(),
                                    BrandName = order.BrandName,
                                    LocationId = order.LocationId.ToString(),
                                    LocationName = order.LocationName,
                                    Amount = order.Amount.ToString(),
                                    Provider = order.Provider,
                                    ProviderID = order.ProviderID.ToString(),
                                    Customer = order.Customer,
                                    PaymentMode = order.PaymentMode,
                                    OrderStatusId = order.OrderStatusId.ToString(),
                                    OrderTime = order.OrderTime,
                                    FoodStatus = foodstatus
                                };
                                await CommonUtils.InsertNewOrder(updatedorder).ConfigureAwait(true);
                                if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage)
                                {
                                    AppViewModels.OrderDetailsViewModel.Order.FoodStatus = updatedorder.FoodStatus;
                                    AppViewModels.OrderDetailsViewModel.OrderStatusChange(Convert.ToInt32(updatedorder.OrderStatusId), updatedorder.FoodStatus, "").ConfigureAwait(false);
                                }
                                // The search popup takes the stage already advanced just above.
                                // It is computed from the entry's FoodStatus only when no stage was set.
                                if (AppViewModels.OrderSearchPPViewModel.IsPopUpVisible)
                                {
                                    if (string.IsNullOrEmpty(foodstatus))
                                    {
                                        if (ExistingAcceptedOrder.FoodStatus == "Preparing")
                                        {
                                            foodstatus = "Ready";
                                        }
                                        else if (ExistingAcceptedOrder.FoodStatus == "Ready")
                                        {
                                            foodstatus = "Delivered";
                                        }
                                        else if (ExistingAcceptedOrder.FoodStatus == "Delivered")
                                        {
                                            foodstatus = "Completed";
                                        }
                                    }
                                    AppViewModels.OrderSearchPPViewModel.OrderStatusChange(Convert.ToInt32(updatedorder.OrderStatusId), foodstatus);
                                }
                                DependencyService.Get<IPopUp>().HideLoader();

                                // Only a Completed transition continues on to move the order into
                                // the completed list. Every other stage stops here with the order
                                // still accepted.
                                if (foodstatus != "Completed")
                                    return;
                            }
                        }

                        // This removes the order from the accepted list and storage (status 2),
                        // and from the visible list only while the accepted tab (2) is open.
                        var acceptedOrder = TempAcceptedOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                        if (acceptedOrder != null)
                        {
                            TempAcceptedOrderList.Remove(acceptedOrder);
                            await DataBase.SqliteDB.Instance.DeleteOrderByStatusId(acceptedOrder.ID, acceptedOrder.OrderId, (int)OrderStatus.Accepted).ConfigureAwait(true);
                            OrderModel.AcceptedOrderCount -= 1;
                            if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                            {
                                var listedOrder = OrdersModelList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                                OrdersModelList.Remove(listedOrder);
                            }
                        }
                        if (OrderModel.TotalAcceptedCount > 0)
                            OrderModel.TotalAcceptedCount -= 1;

                        // This applies the same ten-entry rule as the rejected list: the oldest
                        // completed order (status 5) is removed before the new one is added at the
                        // front.
                        if (OrderModel.TotalCompletedCount >= 10 && TempCompletedOrderList.Count != 0)
                        {
                            int delIndex = TempCompletedOrderList.Count - 1;
                            var completedOrder = TempCompletedOrderList[delIndex];
                            await DataBase.SqliteDB.Instance.DeleteOrderByStatusId(completedOrder.ID, completedOrder.OrderId, (int)OrderStatus.Completed).ConfigureAwait(true);
                            TempCompletedOrderList.RemoveAt(delIndex);
                        }

                        if (OrderModel.CompletedOrderCount < 10)
                            OrderModel.CompletedOrderCount += 1;

                        OrderModel.TotalCompletedCount += 1;
                        SwapList.Clear();
                        SwapList.Add(order);

                        foreach (var item in TempCompletedOrderList)
                        {
                            SwapList.Add(item);
                        }
                        TempCompletedOrderList.Clear();
                        foreach (var item in SwapList)
                        {
                            TempCompletedOrderList.Add(item);
                        }

                        Order updateOrder = new Order
                        {
                            ID = order.ID,
                            OrderId = order.OrderId,
                            DisplayOrderId = order.DisplayOrderId,
                            OrderDate = order.OrderDate,
                            BrandId = order.BrandId.ToString(),
                            BrandName = order.BrandName,
                            LocationId = order.LocationId.ToString(),
                            LocationName = order.LocationName,
                            Amount = order.Amount.ToString(),
                            Provider = order.Provider,
                            ProviderID = order.ProviderID.ToString(),
                            Customer = order.Customer,
                            PaymentMode = order.PaymentMode,
                            OrderStatusId = "5",
                            OrderTime = order.OrderTime,
                        };
                        // Picked-up orders are stored with the food status "pickedup" so that fact
                        // is kept in the completed record.
                        if (order.IsPickedUp)
                        {
                            updateOrder.FoodStatus = "pickedup";
                            updateOrder.IsPickedUp = true;
                        }
                        await CommonUtils.InsertNewOrder(updateOrder).ConfigureAwait(true);
                        if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted) && OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount && OrderModel.TotalAcceptedCount > 10)
                            IsBusy = true;

                        if (AppViewModels.OrderDetailsViewModel.IsOrderUpdateRequestFromDetailPage)
                        {
                            AppViewModels.OrderDetailsViewModel.Order.FoodStatus = updateOrder.FoodStatus;
                            AppViewModels.OrderDetailsViewModel.OrderStatusChange(Convert.ToInt32(updateOrder.OrderStatusId), updateOrder.FoodStatus, "").ConfigureAwait(false);
                        }
                        if (AppViewModels.OrderSearchPPViewModel.IsPopUpVisible)
                        {
                            AppViewModels.OrderSearchPPViewModel.OrderStatusChange(Convert.ToInt32(updateOrder.OrderStatusId), updateOrder.FoodStatus);
                        }
                        CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderIdCompleted, order.ID));

                        CommonUtils.IsPlaySong = false;
                    }
                });
            }
        }

        public Command ShowOrderCommand
        {
            get
            {
                return new Command(async orderDetails =>
                {
                    if (CommonUtils.IsPopUpShowing)
                        return;
                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }
                    var od = orderDetails as OrderListItem;
                    // ID, LocationId and ProviderID must convert to integers. A value that cannot
                    // be converted throws inside this handler.
                    CommonUtils.ShowOrderDetails(Convert.ToInt32(od.ID), od.OrderId, Convert.ToInt32(od.LocationId), Convert.ToInt32(od.ProviderID), od.OrderStatusId, od.FoodStatus, od.IsOrderCollected, od);
                });
            }
        }

        public Command PrintOrderCommand
        {
            get
            {
                return new Command(async item =>
                {
                    if (CommonUtils.IsPopUpShowing)
                        return;
                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }
                    var orderItem = item as OrderListItem;
                    CommonUtils.ExecutePrintCommand(orderItem.ID, orderItem.LocationId);
                });
            }
        }


        public Command ExecuteDriverInfoCommand
        {
            get
            {
                return new Command(async item =>
                {
                    if (CommonUtils.IsPopUpShowing)
                        return;
                    if (CommonUtils.TotalDaysRemaingSubscription == 0)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                        return;
                    }
                    var orderItem = item as OrderListItem;
                    // Driver info opens only for items flagged as having it.
                    if (!orderItem.HasDriverInfo)
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblDriverInfoNotAvailableText);
                        return;
                    }
                    CommonUtils.ShowDriverInfo(orderItem.ID);
                });
            }
        }
        #endregion
    }
}
