/*
 * Handles the order screen's tab highlighting, the reloading and paging of order lists, and the
 * status changes sent to the server. ActiveTab colours the tab headers. FilterOrderLocationWise
 * refills the lists from the local SQLite store. ExecuteLoadMoreCommand pages orders from the
 * users/orders endpoint into the visible list and the tab's temporary list, and passes each new
 * one to CommonUtils.InsertNewOrder. AcceptOrder posts a status change through ChangeOrderStatus.
 * When the server reports a timeout through a shared CommonUtils flag, AcceptOrder hands the order
 * to OnTimeOutReject, which moves it out of the new-order list and counts and into the rejected
 * ones. CommonUtils.TabStatusValue, the OrderModel counters and the Temp*OrderList collections are
 * shared state that all these methods read and write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using SyveRen.APIServices;
using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.Utility;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public partial class OrdersViewModel: BaseModel
    {
        #region Methods

        /// <summary>
        /// Resets all four tab backgrounds to the unselected colour first, so at most one tab ends
        /// up highlighted. An id of 1, 2, 3 or 5 selects the new, accepted, rejected or completed
        /// tab, and any other id leaves every tab unselected. Nothing happens while OrderModel is
        /// null.
        /// </summary>
        public async void ActiveTab(int id)
        {
            if (OrderModel != null)
            {
                OrderModel.NewOrderBGColor = ConstantHelper.TabUnSelectBGColor;
                OrderModel.AcceptedOrderBGColor = ConstantHelper.TabUnSelectBGColor;
                OrderModel.CompletedOrderBGColor = ConstantHelper.TabUnSelectBGColor;
                OrderModel.RejectedOrderBGColor = ConstantHelper.TabUnSelectBGColor;

                if (id.Equals(1))
                {
                    OrderModel.NewOrderBGColor = ConstantHelper.ActiveTabColor;
                }
                else if (id.Equals(2))
                {
                    OrderModel.AcceptedOrderBGColor = ConstantHelper.ActiveTabColor;
                }
                else if (id.Equals(3))
                {
                    OrderModel.RejectedOrderBGColor = ConstantHelper.ActiveTabColor;
                }
                else if (id.Equals(5))
                {
                    OrderModel.CompletedOrderBGColor = ConstantHelper.ActiveTabColor;
                }
            }
        }
        /// <summary>
        /// Rebuilds the visible list, the search list and the current tab's temporary list from
        /// orders in the local database for the current tab status, with no network call. All three
        /// lists end up holding the same OrderListItem instances.
        /// </summary>
        public async void FilterOrderLocationWise()
        {
            try
            {
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);

                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
                // The current tab's temporary list is the one refilled below.
                var tabOrderList = CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted) ? TempAcceptedOrderList
                    : CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected) ? TempRejectedOrderList
                    : CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed) ? TempCompletedOrderList
                    : TempNewOrderList;
                // Any tab status other than accepted, rejected or completed refills
                // TempNewOrderList.
                tabOrderList.Clear();
                if (OrdersModelSearchList != null && OrdersModelSearchList.Count > 0)
                {
                    OrdersModelSearchList.Clear();
                }

                var id = BrandsSelectedItem.Id;

                // ConfigureAwait(true) resumes on the captured context, so the list updates below
                // run on the context the method started on.
                var OrderModelList = await SqliteDB.Instance.GetOrderList(CommonUtils.TabStatusValue, "ID").ConfigureAwait(true);

                if (OrderModelList != null && OrderModelList.Count > 0)
                {
                    foreach (var item in OrderModelList)
                    {
                        var Order = ToOrderListItem(item);

                        OrdersModelList.Add(Order);
                        tabOrderList.Add(Order);
                        OrdersModelSearchList.Add(Order);
                    }
                }
                // The loader is hidden on both the success and the catch paths.
                DependencyService.Get<IPopUp>().HideLoader();
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, not the exception message.
                CommonUtils.LogToServer(LogType.AppException,
                       "OrdersViewModel.cs FilterOrderLocationWise()" + ex.StackTrace.ToString(),
                       "", "");
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        /// <summary>
        /// Posts the new status for one order and returns true only when a response arrives with
        /// Success set. A true result can still carry IsTimeOut or IsScheduledForNow. These are
        /// reported through static CommonUtils flags that the caller must read, as AcceptOrder does
        /// with IsOrderTimeOut. The loader is hidden on both outcomes, so a caller that shows it
        /// before calling need not hide it again.
        /// </summary>
        async Task<bool> ChangeOrderStatus(string ID, string statusId, string RejectionName = "", int locationId = 0)
        {
            var uri = "order/status/update";

            OrderStatusRequest request = new OrderStatusRequest();
            request.UserId = AppSettings.UserID;
            request.Id = ID.ToString();
            request.OrderStatusId= statusId.ToString();
            request.StaffOwnerId = AppSettings.StaffOwnerId.ToString();
            request.RejectionReason = RejectionName;
            // A null accept timing is sent as an empty string.
            if (CommonUtils.OrderAcceptTiming != null)
            {
                request.ptime= CommonUtils.OrderAcceptTiming;
            }
            else
            {
                request.ptime = "";
            }
            var response = await RestClient.Instance.ExecuteRequest<OrderStatusResponse>(ApiType.POST, uri, request,"").ConfigureAwait(true);
            request.ptime = string.Empty;

            // On failure a toast is shown, and the serialized request is logged with the URI and
            // the last API error code.
            if (response == null || !response.Success)
            {
                var errorMessage = "Server Error: Order-Update API !";
                CommonUtils.DisplayCustomToast(errorMessage);
                var description = $"{errorMessage.Replace("!","")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                CommonUtils.LogToServer(LogType.ApiError, description, uri, JsonConvert.SerializeObject(request));
                DependencyService.Get<IPopUp>().HideLoader();
                return false;
            }
            else
            {
                // This method only ever sets these flags to true. AcceptOrder clears
                // IsOrderTimeOut after acting on it.
                if (response.IsTimeOut)
                {
                    CommonUtils.IsOrderTimeOut = true;
                }
                if (response.IsScheduledForNow)
                {
                    CommonUtils.IsScheduledForNow = true;
                }

                DependencyService.Get<IPopUp>().HideLoader();
                return true;
            }
        }
        /// <summary>
        /// Fetches the next page of orders for the current tab and appends the ones not yet shown.
        /// The page size is 10 unless CommonUtils.OrderListPageSize is positive. When the tab's
        /// loaded count already equals its total, no request is made, and the tab is reloaded
        /// through its Get*OrderList(0) method only if the visible list is empty. IsBusy ends true
        /// when the server holds more orders than are loaded, and false otherwise.
        /// </summary>
        async Task ExecuteLoadMoreCommand(int PageNo = 0)
        {
            int Count = 10;
            IsBusy = true;
            if (CommonUtils.OrderListPageSize > 0)
            {
                Count = CommonUtils.OrderListPageSize;
            }
            BusyText = AppResource.PleaseWaitText;
            DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblUpdatingList);
            // Tab switching is blocked while a page loads and is unblocked on the success,
            // early-return and server error paths.
            CommonUtils.IsOrderTabsDisabled = true;
            if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
            {
                if (OrderModel.TotalNewOrderCount == OrderModel.NewOrderCount)
                {
                    IsBusy = false;
                    BusyText = AppResource.lblLoadMore;
                    if (OrdersModelList.Count == 0)
                    {
                        await GetNewOrderList(0).ConfigureAwait(false);
                    }
                    CommonUtils.IsOrderTabsDisabled = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                else if (PageNo != 1)
                {
                    // Any page number other than 1 is recomputed from the number of orders shown.
                    // With a page size of 10 and 23 orders visible, 23 / 10 = 2 by integer
                    // division, so page 3 is requested. A PageNo of 1 is kept as it is.
                    PageNo = (OrdersModelList.Count / Count) + 1;
                }
            }
            else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
            {
                if (OrderModel.TotalAcceptedCount == OrderModel.AcceptedOrderCount)
                {
                    IsBusy = false;
                    BusyText = AppResource.lblLoadMore;

                    if (OrdersModelList.Count == 0)
                    {
                        await GetAcceptedOrderList(0).ConfigureAwait(false);
                    }
                    CommonUtils.IsOrderTabsDisabled = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                else if (PageNo != 1)
                {
                    PageNo = (OrdersModelList.Count / Count) + 1;
                }
            }
            else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed))
            {
                if (OrderModel.TotalCompletedCount == OrderModel.CompletedOrderCount)
                {
                    IsBusy = false;
                    BusyText = AppResource.lblLoadMore;
                    if (OrdersModelList.Count == 0)
                    {
                        await GetCompletedOrderList(0).ConfigureAwait(false);
                    }
                    CommonUtils.IsOrderTabsDisabled = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                else if (PageNo != 1)
                {
                    PageNo = (OrdersModelList.Count / Count) + 1;
                }
            }
            else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
            {
                if (OrderModel.TotalRejectedCount == OrderModel.RejectedOrderCount)
                {
                    IsBusy = false;
                    BusyText = AppResource.lblLoadMore;
                    if (OrdersModelList.Count == 0)
                    {
                        await GetRejectedOrderList(0).ConfigureAwait(false);
                    }
                    CommonUtils.IsOrderTabsDisabled = false;
                    DependencyService.Get<IPopUp>().HideLoader();
                    return;
                }
                else if (PageNo != 1)
                {
                    PageNo = (OrdersModelList.Count / Count) + 1;
                }
            }
            string LocationName;
            int redis;

            // A null model or a location id of 0 or less asks the server for all locations.
            if (orderModel == null || orderModel.LocationId <= 0)
            {
                LocationName = "all";
            }
            else
            {
                LocationName = orderModel.LocationId.ToString();
            }
            // After a status change the list is reloaded from the first page, so the existing
            // items are dropped and the serial numbers below restart at 1.
            if (IsOrderStatusChange)
            {
                PageNo = 1;
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.Clear();
                }
            }

            string uri = string.Empty;

            // redis is sent as 1 or 0, following CommonUtils.IsRedisEnabled.
            redis = 0;
            if (CommonUtils.IsRedisEnabled)
            {
                redis = 1;
            }
            // The two branches differ only in the last query parameter, which is "all" when no
            // location selection is saved.
            if (!string.IsNullOrEmpty(AppSettings.SelectedLocations))
            {
                uri = string.Format("users/orders?user_id={0}&status={1}&page={2}&LocationID={3}&redis={4}&selected_locations={5}", AppSettings.UserID, CommonUtils.TabStatusValue, PageNo, LocationName, redis, AppSettings.SelectedLocations);
            }
            else
            {
                uri = string.Format("users/orders?user_id={0}&status={1}&page={2}&LocationID={3}&redis={4}&selected_locations={5}", AppSettings.UserID, CommonUtils.TabStatusValue, PageNo, LocationName, redis, "all");
            }
            
            var response = await RestClient.Instance.ExecuteRequest<OrderResponse>(ApiType.GET, uri,null,"").ConfigureAwait(true);

            // A null response, a status other than "OK" or a null Orders list counts as failure.
            // The visible list is left unchanged and the tabs are re-enabled.
            if (response == null || response.Status != "OK" || response.Orders == null)
            {
                var errorMessage = "Server Error: Order API !";
                CommonUtils.DisplayCustomToast(errorMessage);
                var description = $"{errorMessage.Replace("!","")}, ErrorCode: {CommonUtils.API_ERROR_CODE}";
                CommonUtils.LogToServer(LogType.ApiError, description, uri, "");
                IsBusy = false;
                BusyText = AppResource.lblLoadMore;
                CommonUtils.IsOrderTabsDisabled = false;
                DependencyService.Get<IPopUp>().HideLoader();
                return;
            }
            else
            {
                IsBusy = false;
                BusyText = AppResource.lblLoadMore;
                // Only the current tab's temporary list is emptied, so after this page it holds
                // just the orders added from this response.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New) && TempNewOrderList.Count > 0)
                {
                    TempNewOrderList.Clear();
                }
                else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted) && TempAcceptedOrderList.Count > 0)
                {
                    TempAcceptedOrderList.Clear();
                }
                else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed) && TempCompletedOrderList.Count > 0)
                {
                    TempCompletedOrderList.Clear();
                }
                else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected) && TempRejectedOrderList.Count > 0)
                {
                    TempRejectedOrderList.Clear();
                }

                // Serial numbers continue after the orders already shown. With 20 visible, the
                // first new order gets 21.
                int Rank = OrdersModelList.Count + 1;

                foreach (var order in response.Orders)
                {
                    // Orders without a food status are shown and stored as "Preparing".
                    if (string.IsNullOrEmpty(order.FoodStatus))
                    {
                        order.FoodStatus = "Preparing";
                    }
                    // An order already in the visible list, matched on ID, OrderId and
                    // DisplayOrderId, is skipped and does not use up a serial number.
                    if (OrdersModelList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId && x.DisplayOrderId == order.DisplayOrderId).FirstOrDefault() == null)
                    {
                        var Order = ToOrderListItem(order);

                        // The serial number is written in English digits, or converted by
                        // GetEngToArStr when the app language is Arabic. In any other language SN
                        // keeps whatever ToOrderListItem set.
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            Order.SN = Rank.ToString();
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            Order.SN = CommonUtils.GetEngToArStr(Rank.ToString());
                        }
                        Rank++;

                        OrdersModelList.Add(Order);
                        // Each insert is awaited, so new orders are stored one at a time in the
                        // order the page returned them.
                        await CommonUtils.InsertNewOrder(order).ConfigureAwait(true);

                        if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                        {
                            TempNewOrderList.Add(Order);
                        }
                        else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                        {
                            TempAcceptedOrderList.Add(Order);
                        }
                        else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed))
                        {
                            TempCompletedOrderList.Add(Order);
                        }
                        else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                        {
                            TempRejectedOrderList.Add(Order);
                        }
                    }
                }
                // The tab's loaded count is set to the visible list size. IsBusy turns back on
                // while that count is short of the server total, and the next call's early-return
                // check compares the same two values.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                {
                    OrderModel.NewOrderCount = OrdersModelList.Count;
                    if (OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount)
                    {
                        IsBusy = true;
                    }
                }
                else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Accepted))
                {
                    OrderModel.AcceptedOrderCount = OrdersModelList.Count;
                    if (OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount)
                    {
                        IsBusy = true;
                    }
                }
                else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Completed))
                {
                    OrderModel.CompletedOrderCount = OrdersModelList.Count;
                    if (OrderModel.CompletedOrderCount != OrderModel.TotalCompletedCount)
                    {
                        IsBusy = true;
                    }
                }
                else if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.Rejected))
                {
                    OrderModel.RejectedOrderCount = OrdersModelList.Count;
                    if (OrderModel.RejectedOrderCount != OrderModel.TotalRejectedCount)
                    {
                        IsBusy = true;
                    }
                }
                CommonUtils.IsOrderTabsDisabled = false;
                DependencyService.Get<IPopUp>().HideLoader();
            }
        }

        #region New One
        /// <summary>
        /// Moves an order the server timed out from the new tab to the rejected tab, updating the
        /// in-memory lists, the local database rows, the counters and the bell badge. The new-order
        /// list and the loaded new count change only if the order is found in TempNewOrderList. The
        /// total new count is decremented either way, but never below 0. Any exception is caught
        /// and dropped.
        /// </summary>
        async void OnTimeOutReject(OrderListItem order)
        {
            try
            {
                var SelectedOrder = TempNewOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                if (SelectedOrder != null)
                {
                    TempNewOrderList.Remove(SelectedOrder);
                    await SqliteDB.Instance.DeleteOrderByStatusId(SelectedOrder.ID, SelectedOrder.OrderId, (int)OrderStatus.New).ConfigureAwait(true);

                    if (OrderModel.NewOrderCount > 0)
                    {
                        OrderModel.NewOrderCount--;
                    }
                    if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                    {
                        var Order = OrdersModelList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
                        OrdersModelList.Remove(Order);
                    }
                }
                if (OrderModel.TotalNewOrderCount > 0)
                {
                    OrderModel.TotalNewOrderCount--;
                }

                // Once the rejected total reaches 10, the last temporary entry is removed from the
                // list and from the database. Orders are prepended below, so that entry is the
                // earliest of them. Example: with TotalRejectedCount at 10 and 10 entries, one is
                // dropped and the incoming order brings the list back to 10.
                if (OrderModel.TotalRejectedCount >= 10)
                {
                    if (TempRejectedOrderList.Count != 0)
                    {
                        int delIndex = TempRejectedOrderList.Count - 1;
                        var delOrder = TempRejectedOrderList[delIndex];
                        await SqliteDB.Instance.DeleteOrderByStatusId(delOrder.ID, delOrder.OrderId, (int)OrderStatus.Rejected).ConfigureAwait(true);
                        TempRejectedOrderList.RemoveAt(delIndex);
                    }
                }

                // The loaded rejected count stops at 10 while the total keeps rising.
                if (OrderModel.RejectedOrderCount < 10)
                {
                    OrderModel.RejectedOrderCount++;
                }

                OrderModel.TotalRejectedCount++;

                // SwapList rebuilds TempRejectedOrderList with the timed-out order first, followed
                // by the previous entries in their old order.
                SwapList.Clear();
                SwapList.Add(order);
                foreach (var item in TempRejectedOrderList)
                {
                    SwapList.Add(item);
                }
                TempRejectedOrderList.Clear();
                foreach (var item in SwapList)
                {
                    TempRejectedOrderList.Add(item);
                }

                // The order is stored again with the string status "3", after its row for the new
                // status was deleted above.
                Order RejectOrder = new Order
                {
                    ID = order.ID,
                    OrderId = order.OrderId,
                    DisplayOrderId=order.DisplayOrderId,
                    OrderDate = order.OrderDate,
                    BrandId = order.BrandId.ToString(),
                    BrandName = order.BrandName,
                    LocationId = order.LocationId.ToString(),
                    LocationName = order.LocationName,
                    Amount = order.Amount.ToString(),
                    Provider = order.Provider,
                    Customer = order.Customer,
                    PaymentMode = order.PaymentMode,
                    OrderStatusId = "3",
                    OrderTime = order.OrderTime
                };

                await CommonUtils.InsertNewOrder(RejectOrder).ConfigureAwait(true);

                // The bell badge is set to the updated total of new orders.
                AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;
                await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);

                // Paging is re-enabled only on the new tab, when fewer orders are loaded than
                // exist and the total is above 10.
                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New) && OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount && OrderModel.TotalNewOrderCount > 10)
                {
                    IsBusy = true;
                }
                CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderIdRejectedOnTimeout, order.ID));
                CommonUtils.IsPlaySong = false;

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Accepts the order held in acceptOrderDetails by posting status "2". The timeout check
        /// comes before the success check because a successful response can still report a timeout.
        /// In that case the order goes to OnTimeOutReject, which is not awaited, and the accept
        /// steps are skipped. On success the order is updated locally, and an invoice is printed
        /// when the location has printers and CommonUtils.IsPrinterAvailable is true.
        /// </summary>
        async void AcceptOrder()
        {
            DependencyService.Get<IPopUp>().ShowLoader(AppResource.WaitText);

            var Order = acceptOrderDetails;

            var isStatusChanged = await ChangeOrderStatus(Order.ID, "2", "", Order.LocationId).ConfigureAwait(true);
            if (CommonUtils.IsOrderTimeOut)
            {
                // The flag is reset before the hand-off, so the next status change starts with it
                // cleared.
                CommonUtils.IsOrderTimeOut = false;
                OnTimeOutReject(Order);
                DependencyService.Get<IPopUp>().HideLoader();
                return;
            }

            if (isStatusChanged)
            {
                await UpdateOrderOnAccept(Order).ConfigureAwait(false);
                var printerList = await SqliteDB.Instance.GetPrinterListById(Order.LocationId).ConfigureAwait(true);
                if (printerList.Count>0 && CommonUtils.IsPrinterAvailable)
                {
                    await CommonUtils.InvoicePrint(Order.ID).ConfigureAwait(false);
                }
            }
        }


        #endregion

        #endregion
    }
}
