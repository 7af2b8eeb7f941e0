/*
 * Provides the bindable commands for the orders screen: switching among four order-status tabs,
 * rejecting an order, opening and applying the location filter, searching orders by number, and
 * showing scheduled orders. The tab commands share one pattern. They check popup, subscription and
 * disabled-tab state, record the chosen tab in CommonUtils.TabStatusValue and OrderFlag, clear
 * OrdersModelList, and then reload through either ExecuteLoadMoreCommand or a per-status list
 * method, depending on counts held in OrderModel. The search and scheduled-order commands show a
 * loader, call RestClient, pass a good response to a shared popup view model, initialize it and
 * push its page. Each getter builds a new Command on every read.
 */
using System;
using System.Diagnostics;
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
using Plugin.Connectivity;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using DependencyService = Xamarin.Forms.DependencyService;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// Order view model.
    /// </summary>


    public partial class OrdersViewModel : BaseModel
    {

        /// <summary>
        /// Fetches the first page of the current user's scheduled orders and shows them in the
        /// scheduled-order popup; only page 1 is requested here.
        /// </summary>
        public Command ShowScheduleOrdersCommand
        {
            get
            {
                return new Command(async item =>
                {
                    try
                    {
                        DependencyService.Get<IPopUp>().ShowLoader(AppResource.lblGettingDetails);
                        // With AppSettings.UserID 42 this builds
                        // "users/scheduled-orders?user_id=42&page=1", a relative path that
                        // RestClient resolves.
                        var uriString = string.Format("{0}?user_id={1}&page={2}", "users/scheduled-orders", AppSettings.UserID, "1");
                        OrderResponse response = await RestClient.Instance.ExecuteRequest<OrderResponse>(ApiType.GET, uriString).ConfigureAwait(true);
                        // A null response, any status other than "OK", or a null Orders list is
                        // treated as a server error: a toast is shown, the error is logged, the
                        // loader is hidden and the popup is not opened.
                        if (response == null || response.Status != "OK" || response.Orders == null)
                        {
                            var msg = "Server Error: GetScheduleOrders API !";
                            CommonUtils.DisplayCustomToast(msg);
                            CommonUtils.LogToServer(LogType.ApiError, msg);
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        // An empty list is not an error; the user gets an info toast and the popup
                        // is skipped.
                        if (response.Orders.Count == 0)
                        {
                            CommonUtils.DisplayCustomToast("Info: No Orders Found!");
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }
                        // The shared popup view model is filled with the total count and the whole
                        // response before Initialize runs, so Initialize can read both.
                        ScheduleOrderPopUpViewModel model = AppViewModels.ScheduleOrderPopUpViewModel;
                        model.TotalScheduleCount = response.TotalScheduleCount;
                        model.Response = response;
                        model.Initialize();
                        // Turns off closing on a background tap, so only the page's own controls
                        // can dismiss this popup.
                        AppPages.ScheduleOrderPopUpPage.CloseWhenBackgroundIsClicked = false;
                        await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.ScheduleOrderPopUpPage).ConfigureAwait(true);
                        // The loader is hidden only after the popup push has been awaited, so it
                        // stays up while the page opens.
                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs ShowScheduleOrdersCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }
       

        /// <summary>
        /// Handles a tap on the new-orders tab; the command parameter is the tab number and is
        /// converted with Convert.ToInt32, so a string such as "1" or a boxed int both work.
        /// </summary>
        public Command NewOrderTabCommand
        {
            get
            {
                return new Command((commandValue) => {
                    try
                    {
                        // The guards run in this order: an open popup blocks silently, an expired
                        // subscription (zero days left) shows a toast, and disabled tabs block
                        // silently.
                        if (CommonUtils.IsPopUpShowing)
                            return;
                        if (CommonUtils.TotalDaysRemaingSubscription == 0)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                            return;
                        }

                        if (CommonUtils.IsOrderTabsDisabled)
                            return;

                        int tabstatus = Convert.ToInt32(commandValue,System.Globalization.CultureInfo.CurrentCulture);
                        // OrderFlag is updated before the same-tab check below, so it takes the
                        // new value even when the tab is already active.
                        OrderFlag = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        // Tapping the tab that is already active ends here, so the list is not
                        // cleared and no reload happens.
                        if (CommonUtils.TabStatusValue == tabstatus)
                            return;
                        CommonUtils.TabStatusValue = tabstatus;
                        ActiveTab(tabstatus);
                        IsBusy = false;
                        // The visible list is emptied before the reload, so orders from the
                        // previous tab never mix with this tab's orders.
                        if (OrdersModelList != null && OrdersModelList.Count > 0)
                            OrdersModelList.Clear();

                        // When the server total for new orders is zero, nothing is loaded; the
                        // list stays empty and IsBusy stays false.
                        if (OrderModel.TotalNewOrderCount != 0)
                        {
                            // For example, with NewOrderCount 4 and TotalNewOrderCount 25 the
                            // count is short and under 10, so ExecuteLoadMoreCommand(1) runs. With
                            // 12 of 25, or 25 of 25, GetNewOrderList(0) runs.
                            if (OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount && OrderModel.NewOrderCount < 10)
                                ExecuteLoadMoreCommand(1);
                            else
                                GetNewOrderList(0);
                            // IsBusy is set true only when the loaded count still differs from the
                            // total; with 25 of 25 it stays false.
                            if (OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount)
                                IsBusy = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Hides the loader in case the failure happened after a load had shown it,
                        // then logs the stack trace.
                        DependencyService.Get<IPopUp>().HideLoader();
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs NewOrderTabCommand" + ex.StackTrace.ToString());
                    }
                    
                });
            }
        }
        /// <summary>
        /// Same flow as the new-orders tab, driven by AcceptedOrderCount and TotalAcceptedCount.
        /// </summary>
        public Command AcceptedOrderTabCommand
        {
            get
            {
                return new Command((commandValue) => {
                    try
                    {
                        if (CommonUtils.IsPopUpShowing)
                            return;
                        if (CommonUtils.TotalDaysRemaingSubscription == 0)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                            return;
                        }

                        if (CommonUtils.IsOrderTabsDisabled)
                            return;


                        int tabstatus = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        OrderFlag = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        if (CommonUtils.TabStatusValue == tabstatus)
                            return;
                        CommonUtils.TabStatusValue = tabstatus;
                        ActiveTab(tabstatus);
                        IsBusy = false;
                        if (OrdersModelList != null && OrdersModelList.Count > 0)
                            OrdersModelList.Clear();

                        // A zero accepted total leaves the cleared list empty and IsBusy false.
                        if (OrderModel.TotalAcceptedCount != 0)
                        {
                            // For example, 3 accepted of 40 total calls ExecuteLoadMoreCommand(1);
                            // 15 of 40 calls GetAcceptedOrderList(0).
                            if (OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount && OrderModel.AcceptedOrderCount < 10)
                                ExecuteLoadMoreCommand(1);
                            else
                                GetAcceptedOrderList(0);
                            if (OrderModel.AcceptedOrderCount != OrderModel.TotalAcceptedCount)
                                IsBusy = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IPopUp>().HideLoader();
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs AcceptedOrderTabCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }
        /// <summary>
        /// Same flow for completed orders, using CompletedOrderCount and TotalCompletedCount; its
        /// catch only logs.
        /// </summary>
        public Command CompletedOrderTabCommand
        {
            get
            {
                return new Command((commandValue) => {
                    try
                    {

                        if (CommonUtils.IsPopUpShowing)
                            return;
                        if (CommonUtils.TotalDaysRemaingSubscription == 0)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                            return;
                        }

                        if (CommonUtils.IsOrderTabsDisabled)
                            return;

                        int tabstatus = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        OrderFlag = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        if (CommonUtils.TabStatusValue == tabstatus)
                            return;
                        CommonUtils.TabStatusValue = tabstatus;
                        ActiveTab(tabstatus);
                        IsBusy = false;
                        if (OrdersModelList != null && OrdersModelList.Count > 0)
                            OrdersModelList.Clear();

                        if (OrderModel.TotalCompletedCount != 0)
                        {
                            // Takes the load-more path only when fewer than 10 completed orders
                            // are held and the total has not been reached.
                            if (OrderModel.CompletedOrderCount != OrderModel.TotalCompletedCount && OrderModel.CompletedOrderCount < 10)
                                ExecuteLoadMoreCommand(1);
                            else
                                GetCompletedOrderList(0);
                            if (OrderModel.CompletedOrderCount != OrderModel.TotalCompletedCount)
                                IsBusy = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs CompletedOrderTabCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }
        /// <summary>
        /// Same flow for rejected orders, using RejectedOrderCount and TotalRejectedCount.
        /// </summary>
        public Command RejectedOrderTabCommand
        {
            get
            {
                return new Command((commandValue) => {
                    try
                    {
                        if (CommonUtils.IsPopUpShowing)
                            return;
                        if (CommonUtils.TotalDaysRemaingSubscription == 0)
                        {
                            CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                            return;
                        }

                        if (CommonUtils.IsOrderTabsDisabled)
                            return;

                        int tabstatus = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        OrderFlag = Convert.ToInt32(commandValue, System.Globalization.CultureInfo.CurrentCulture);
                        if (CommonUtils.TabStatusValue == tabstatus)
                            return;
                        CommonUtils.TabStatusValue = tabstatus;
                        ActiveTab(tabstatus);
                        IsBusy = false;
                        if (OrdersModelList != null && OrdersModelList.Count > 0)
                            OrdersModelList.Clear();

                        if (OrderModel.TotalRejectedCount != 0)
                        {
                            // For example, 9 rejected of 11 total calls ExecuteLoadMoreCommand(1);
                            // 10 of 11 calls GetRejectedOrderList(0) and then sets IsBusy.
                            if (OrderModel.RejectedOrderCount != OrderModel.TotalRejectedCount && OrderModel.RejectedOrderCount < 10)
                                ExecuteLoadMoreCommand(1);
                            else
                                GetRejectedOrderList(0);
                            if (OrderModel.RejectedOrderCount != OrderModel.TotalRejectedCount)
                                IsBusy = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs RejectedOrderTabCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }
       
        /// <summary>
        /// Each read returns a new Command wrapping ExecuteRejectOrder, which receives the tapped
        /// item as its parameter.
        /// </summary>
        public Command RejectOrderCommand => new Command(ExecuteRejectOrder);

        /// <summary>
        /// Declared async void, so callers cannot await it; every exception thrown in the body is
        /// caught and logged here.
        /// </summary>
        public async void ExecuteRejectOrder(object newOrderModel)
        {
            try
            {
                if (CommonUtils.IsPopUpShowing)
                    return;

                // With no network the method returns before the subscription check, so the
                // account-expired toast is not shown while offline.
                if (!CommonUtils.IsNetworkAvailable(true))
                    return;

                if (CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                    return;
                }

                bool IsReasonListNeed = false;

                // The parameter is cast with as, so a non-OrderListItem gives null; the ProviderID
                // access below then throws and the catch logs it. The item is kept in the
                // rejectOrder field, where it stays available after this method returns.
                rejectOrder = newOrderModel as OrderListItem;

                // Two specific ServiceProviders values need a list of rejection reasons in the
                // popup; every other provider gets the popup without one.
                if (rejectOrder.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Hungerstation) || rejectOrder.ProviderID == CommonUtils.EnumToInt(ServiceProviders.Zomato))
                    IsReasonListNeed = true;


                ShowRejectionPopup(rejectOrder.ID, IsReasonListNeed);

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs RejectOrderCommand" + ex.StackTrace.ToString());
            }
        }



        /// <summary>
        /// Gets the location drop down toggle command.
        /// </summary>
        /// <value>The location drop down toggle command.</value>
        public Command LocationDropDownToggleCommand
        {
            get
            {
                return new Command(() =>
                {

                    // HandlerAlreadyRunning stops a second tap from toggling again while a handler
                    // is still running. This flag is shared with ToggleLocationCommand.
                    if (HandlerAlreadyRunning)
                    {
                        return;
                    }
                    HandlerAlreadyRunning = true;
                    // IsLocationDDLVisible and IsLocationDropDownOpen are flipped together, so
                    // visibility and the open state stay in step.
                    if (IsLocationDropDownOpen)
                    {
                        IsLocationDDLVisible = false;
                        IsLocationDropDownOpen = false;
                    }
                    else
                    {
                        IsLocationDDLVisible = true;
                        IsLocationDropDownOpen = true;
                    }
                    // The body is synchronous, so the guard is released in the same call.
                    HandlerAlreadyRunning = false;

                });
            }
        }
        /// <summary>
        /// Gets the toggle location command.
        /// </summary>
        /// <value>The toggle location command.</value>
        public Command ToggleLocationCommand
        {
            get
            {
                // The parameter is passed straight to BindLocationPopup.
                return new Command(async (LocationId) =>
                {
                    if (HandlerAlreadyRunning)
                    {
                        return;
                    }
                    // The guard is held across the await below, so taps on either location command
                    // are ignored until BindLocationPopup completes.
                    HandlerAlreadyRunning = true;

                    await BindLocationPopup(LocationId).ConfigureAwait(true);

                    HandlerAlreadyRunning = false;

                });
            }
        }
        /// <summary>
        /// Gets the apply view command.
        /// </summary>
        /// <value>The apply view command.</value>
        public Command BtnApplyCommand
        {
            get
            {
                // Hides the location list and applies the current location selection to the orders
                // through FilterOrderLocationWise.
                return new Command(() =>
                {
                    try
                    {

                        // Only visibility is cleared here; IsLocationDropDownOpen keeps its value.
                        IsLocationDDLVisible = false;

                        FilterOrderLocationWise();
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs BtnApplyCommand" + ex.StackTrace.ToString());
                    }
                });
            }
        }

        /// <summary>
        /// Bound search text; setting it always raises a change notification.
        /// </summary>
        public string SearchByItemName
        {
            get
            {
                return _searchByItemName;
            }
            set
            {
                // A non-empty value shows the close icon and resets the text color to black. An
                // empty value changes neither, so CloseSearchCommand resets them itself.
                if (!string.IsNullOrEmpty(value))
                {
                    IsCloseIconVisible = true;
                    SearchTextColor = Color.Black;
                }
                _searchByItemName = value;
                OnPropertyChanged("SearchByItemName");
            }
        }

        public bool IsCloseIconVisible
        {
            get
            {
                return _isCloseIconVisible;
            }
            set
            {
                _isCloseIconVisible = value;
                OnPropertyChanged("IsCloseIconVisible");
            }
        }

        public Color SearchTextColor
        {
            get
            {
                return _searchTextColor;
            }
            set
            {
                _searchTextColor = value;
                OnPropertyChanged("SearchTextColor");
            }
        }

        /// <summary>
        /// Searches orders by the entered text on the server and shows any matches in the search
        /// popup.
        /// </summary>
        public Command SearchByOrderNumberCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // Checks run in order: blank text, then zero orders in the summed counts, then
                    // network. Any failure ends the command without a request.
                    if (string.IsNullOrEmpty(SearchByItemName))
                    {
                        CommonUtils.DisplayCustomToast(AppResource.lblBlankSearchValidationText);
                        return;
                    }
                    else if ((OrderModel.TotalNewOrderCount + OrderModel.AcceptedOrderCount + OrderModel.CompletedOrderCount + OrderModel.RejectedOrderCount) == 0)
                    {
                        CommonUtils.DisplayCustomToast("Info: Order not found");
                        return;
                    }
                    else if (!CommonUtils.IsNetworkAvailable(true))
                    {
                        return;

                    }
                    else
                    {

                        DependencyService.Get<IPopUp>().ShowLoader("searching...");

                        string uriString = string.Empty;

                        // The redis query value is "1" or "0" depending on
                        // CommonUtils.IsRedisEnabled. For example, user 42 searching A12 with it
                        // enabled builds "users/orders?user_id=42&redis=1&search=A12".
                        if (CommonUtils.IsRedisEnabled)
                        {
                            uriString = string.Format("{0}?user_id={1}&redis={2}&search={3}", "users/orders", AppSettings.UserID, "1", SearchByItemName);
                        }
                        else
                        {
                            uriString = string.Format("{0}?user_id={1}&redis={2}&search={3}", "users/orders", AppSettings.UserID, "0", SearchByItemName);
                        }

                        OrderResponse response = await RestClient.Instance.ExecuteRequest<OrderResponse>(ApiType.GET, uriString).ConfigureAwait(true);
                        if (response == null || response.Status != "OK" || response.Orders == null)
                        {
                            var msg = "Server Error: SearchOrders API !";
                            CommonUtils.DisplayCustomToast(msg);
                            // The toast shows the message with "!", while the logged text drops
                            // "!", appends CommonUtils.API_ERROR_CODE, and is sent along with the
                            // request URI.
                            msg = msg.Replace("!", "") + ", ErrorCode: " + CommonUtils.API_ERROR_CODE;
                            CommonUtils.LogToServer(LogType.ApiError, msg, uriString);
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }
                        if (response.Orders.Count == 0)
                        {
                            // Red text marks a search with no match; typing any new non-empty text
                            // turns it black again through the SearchByItemName setter.
                            SearchTextColor = Color.Red;
                            CommonUtils.DisplayCustomToast("Info: Order not found");
                            DependencyService.Get<IPopUp>().HideLoader();
                            return;
                        }

                        OrderSearchPPViewModel model = AppViewModels.OrderSearchPPViewModel;
                        // Orders from a previous search are cleared before the new list is
                        // assigned and Initialize runs.
                        if (model.Orders != null && model.Orders.Count > 0)
                            model.Orders.Clear();
                        model.Orders = response.Orders;
                        model.Initialize();
                        AppPages.OrderSearchPopUpPage.CloseWhenBackgroundIsClicked = false;
                        // The popup cannot be dismissed by a background tap, and the loader is
                        // hidden only after the push completes.
                        await Application.Current.MainPage.Navigation.PushPopupAsync(AppPages.OrderSearchPopUpPage).ConfigureAwait(true);

                        DependencyService.Get<IPopUp>().HideLoader();
                    }
                });
            }
        }
        public Command CloseSearchCommand
        {
            get
            {
                return new Command(() => {
                    try
                    {
                        // Clearing the text goes through the setter, which leaves the icon and
                        // color unchanged for an empty value, so the next two lines reset them.
                        SearchByItemName = string.Empty;
                        IsCloseIconVisible = false;
                        SearchTextColor = Color.Black;
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.CloseSearchCommand" + ex.StackTrace + ex.Message);
                    }
                
                });
            }
        }

        /// <summary>
        /// Loads the next page for the active tab when no popup is open; it passes 0, while the tab
        /// commands pass 1 on their first load.
        /// </summary>
        public Command LoadMoreCommand
        {
            get
            {
                return new Command(async () =>
                {
                    if (CommonUtils.IsPopUpShowing)
                        return;
                    ExecuteLoadMoreCommand(0);
                });
            }
        }

        #region Helper Methods

        /// <summary>
        /// Reads all brands from the local SQLite store and adds them to BrandsModelList behind an
        /// "All Brands" entry with Id 0, which becomes the selection. Items are appended without
        /// clearing the list, and when the store returns none the list and the selection are left
        /// as they are.
        /// </summary>
        private async void BindBrandsData()
        {

            var brandsList = await SqliteDB.Instance.GetAllBrands().ConfigureAwait(true);
            if (brandsList != null && brandsList.Count > 0)
            {
                var brandsPickerItem = new PickerModel { Id = 0, NameText = "All Brands" };
                BrandsModelList.Add(brandsPickerItem);
                foreach (var item in brandsList)
                {
                    var brandsModel = new PickerModel { Id = item.ID, NameText = item.Name };
                    BrandsModelList.Add(brandsModel);
                }
                BrandsSelectedItem = brandsPickerItem;
            }
        }
        /// <summary>
        /// Sets OrderModel.LocationName from the row only when its CheckBoxImg is "check.png",
        /// compared without regard to case; any other image leaves the name unchanged.
        /// </summary>
        private void UpdateOutletName(LocationPopUpModel model)
        {

            if (model.CheckBoxImg.Equals("check.png", StringComparison.OrdinalIgnoreCase))
                OrderModel.LocationName = model.LocationName;
        }
        #endregion

    }
}
