using SyveRen.APIServices.Model;
using SyveRen.DataBase;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.ListItems;
using SyveRen.Model;
using SyveRen.Utility;
using SyveRen.View;
using MvvmCross.Plugin.Messenger;
using SQLite;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace SyveRen.ViewModel
{
    public partial class OrdersViewModel : BaseModel
    {
        #region

        private async Task Init()
        {
            try
            {
                OrderModel = new OrdersModel();
                IsLocationDDLVisible = false;

                OrderModel.LocationName = AppResource.lblOrderingLocationText;
                ApplyButtonText = AppResource.btnApplyText;

                OrderModel.NewOrderBGColor = ConstantHelper.ActiveTabColor;
                OrderModel.AcceptedOrderBGColor = ConstantHelper.TabUnSelectBGColor;
                OrderModel.CompletedOrderBGColor = ConstantHelper.TabUnSelectBGColor;
                OrderModel.RejectedOrderBGColor = ConstantHelper.TabUnSelectBGColor;

                OrderModel.SearchImgResult = "searchicons.png";
                OrderModel.SearchImgResultBGcolor = ConstantHelper.BgMenuOrangeColor;
                OrderModel.SearchImgTextcolor = ConstantHelper.LightBlack;

                LocationPopupList = new ObservableCollection<LocationPopUpModel>();
                OrdersModelList = new ObservableCollection<OrderListItem>();
                OrdersModelSearchList = new ObservableCollection<OrderListItem>();
                OrderModelFilterList = new ObservableCollection<OrderListItem>();
                BrandsSelectedItem = new PickerModel();
                BrandsModelList = new ObservableCollection<PickerModel>();

                // OrderFlag is set to 1 only when the tab status is 1 or lower. Otherwise it keeps
                // whatever value it already had.
                if (CommonUtils.TabStatusValue <= 1)
                {
                    OrderFlag = 1;
                }

                OrderModel.NewOrderCount = 0;
                OrderModel.AcceptedOrderCount = 0;
                OrderModel.RejectedOrderCount = 0;
                OrderModel.CompletedOrderCount = 0;
                OrderModel.IsNewOrderCircle = true;
                OrderModel.IsAcceptedOrderCircle = true;
                OrderModel.IsRejectedOrderCircle = true;
                OrderModel.IsCompletedOrderCircle = true;

                IsBusy = false;
                // The location filter and the brand picker are filled from the stored general data,
                // on the main thread as they are bound (Init runs on a background task).
                await Device.InvokeOnMainThreadAsync(async () =>
                {
                    await BindUserLocations().ConfigureAwait(true);
                    BindBrandsData();
                }).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs Init()" + ex.StackTrace.ToString(), "", "");
            }
        }


        private async Task BindLocationPopup(object locationId)
        {
            try
            {
                var CurrentLocationCount = LocationPopupList.Count;
                string locationName = string.Empty;
                if (LocationPopupList.Count > 0)
                {
                    IsLocationDDLVisible = true;
                    // This is the id of the location that was tapped. The conversion uses the
                    // current culture and throws on non-numeric input, and that exception is
                    // caught and logged below.
                    int tappedLocationId = Convert.ToInt32(locationId, System.Globalization.CultureInfo.CurrentCulture);
                    // Tapping a location toggles its check image and moves the shared checkedCount
                    // up or down by one. The label below is then chosen from that count.
                    LocationPopupList.ForEach(x =>
                    {
                        if (x.LocationId == tappedLocationId)
                        {
                            if (x.CheckBoxImg.Equals("check.png", StringComparison.OrdinalIgnoreCase))
                            {
                                x.CheckBoxImg = "uncheck.png";
                                checkedCount = checkedCount - 1;
                            }
                            else
                            {
                                x.CheckBoxImg = "check.png";
                                checkedCount = checkedCount + 1;
                                locationName = x.LocationName;
                            }
                        }
                    });
                    // This compares checkedCount with the number of locations. For example, with 3
                    // locations, 3 checked shows "all", 1 checked shows that location's name, 2
                    // checked shows "multi", and 0 checked shows the select prompt.
                    if (checkedCount == CurrentLocationCount)
                    {
                        OrderModel.LocationName = AppResource.lblAllSelectedText;
                    }
                    else if (checkedCount == 1)
                    {
                        LocationPopupList.ForEach(x =>
                        {

                            if (x.CheckBoxImg.Equals("check.png", StringComparison.OrdinalIgnoreCase))
                            {
                                OrderModel.LocationName = x.LocationName;
                            }
                        });
                    }
                    else if (checkedCount > 1 && checkedCount < CurrentLocationCount)
                    {
                        OrderModel.LocationName = AppResource.lblMultiSelectedText;
                    }
                    else
                    {
                        OrderModel.LocationName = AppResource.lblSelectLocationText;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs BindLocationPopup()" + ex.StackTrace.ToString(), "", "");
            }
        }

#if false // from another version (ConstantData.Brand); nothing calls it, BindBrandsData in OrdersViewModel.TabAndSearchCommands.cs fills the brands
        private async Task BindPickerBrands()
        {
            try
            {
                // The list work runs on the UI thread because these collections are bound to the
                // picker. Exceptions thrown inside the callback are not caught by this try block.
                Device.BeginInvokeOnMainThread(() =>
                {
                    SyveRen.ConstantData.Brand brand;
                    // The list is filled only when it is empty or nothing is selected, with a
                    // "select brand" placeholder first. If the list already has entries and a
                    // selection is present, nothing is added.
                    if (BrandsModelList.Count <= 0 || BrandsSelectedItem == null)
                    {
                        PickerModel brandName = new PickerModel();
                        brandName.PickerSelectedName = CommonUtils.AppLanguage.Equals("En", System.StringComparison.OrdinalIgnoreCase) ? AppResource.lblSelectBrand : AppResource.lblSelectBrand_ar;
                        brandName.PickerBGColor = ConstantHelper.TextWhiteColor;
                        brandName.PickerTextColor = ConstantHelper.TextBlackColor;
                        BrandsModelList.Add(brandName);
                        for (int lp = 0; lp < Brands.Count; lp++)
                        {
                            // This strips the brackets and spaces from the stored id list, for
                            // example "[3, 7]" becomes "3,7", before splitting on commas. Empty
                            // entries are dropped, so "[]" gives no ids.
                            CommonUtils.BrandIds = CommonUtils.BrandIds.Replace('[', ' ').Replace(']', ' ').Trim().Replace(" ", "");
                            string[] brandIds = CommonUtils.BrandIds.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                            foreach (var item in brandIds)
                            {
                                if (Convert.ToInt32(item) == Brands[lp].BrandId)
                                {
                                    brandName = new PickerModel();
                                    brand = new SyveRen.ConstantData.Brand();
                                    brand = Brands[lp];
                                    brandName.BindModel(brand);
                                    // This uses the English brand name unless the language is
                                    // Arabic or the English name is empty, in which case the
                                    // Arabic name is shown.
                                    brandName.PickerSelectedName = !CommonUtils.AppLanguage.Equals("ar", System.StringComparison.OrdinalIgnoreCase)
                                        && !string.IsNullOrEmpty(brand.BrandName) ? brand.BrandName : brand.BrandArabicName;
                                    brandName.PickerBGColor = ConstantHelper.TextWhiteColor;
                                    brandName.PickerTextColor = ConstantHelper.TextBlackColor;

                                    brandName.StrokeColor = ConstantHelper.LightGray;

                                    BrandsModelList.Add(brandName);
                                    // The break stops the id loop after the first match, so each
                                    // brand is added at most once per pass.
                                    break;
                                }
                            }
                        }
                    }
                });


            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs BindPickerBrands()" + ex.StackTrace.ToString(), "", "");
            }
        }
#endif




        #endregion
        /// <summary>
        /// Handles one incoming order: only status 1 (new) orders are processed, and an order
        /// already in TempNewOrderList with the same ID and OrderId is ignored, so a duplicate push
        /// changes no counts.
        /// </summary>
        private async Task AddOrderList(Order order)
        {
            if (OrderModel != null)
            {
                var item = string.Empty;
                if (Convert.ToInt32(order.OrderStatusId).Equals((int)OrderStatus.New))
                {
                    try
                    {
                        IPopUp popUp = DependencyService.Get<IPopUp>();
                        popUp.ShowLoader(AppResource.lblAdding);
                        if (TempNewOrderList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault() == null)
                        {
                            // NewOrderCount stops at 10 while TotalNewOrderCount keeps rising. For
                            // example, the twelfth order leaves NewOrderCount at 10 and
                            // TotalNewOrderCount at 12.
                            if (OrderModel.NewOrderCount < 10)
                            {
                                OrderModel.NewOrderCount++;
                            }

                            OrderModel.TotalNewOrderCount++;

                            // TempNewOrderList is kept newest first, so its last entry is the
                            // oldest. Once more than ten new orders have arrived in total, that
                            // oldest entry is deleted from SQLite and then from memory, keeping
                            // the list at ten.
                            if (OrderModel.TotalNewOrderCount > 10)
                            {
                                var index = TempNewOrderList.Count - 1;
                                var removeOrder = TempNewOrderList[index];

                                await SqliteDB.Instance.DeleteOrderByStatusId(removeOrder.ID, removeOrder.OrderId, (int)OrderStatus.New).ConfigureAwait(true);
                                TempNewOrderList.RemoveAt(index);

                            }
                            // The list is rebuilt with the incoming order first and the earlier
                            // ones after it. Serial numbers are then renumbered from 1 in this new
                            // order.
                            SwapList.Clear();
                            CommonUtils.IsDifferentTimeZoneOrder = order.IsDifferentTimeZoneOrder;
                            SwapList.Add(ToOrderListItem(order));

                            foreach (var model in TempNewOrderList)
                            {
                                SwapList.Add(model);
                            }
                            TempNewOrderList.Clear();
                            // The visible list is only refreshed when the new-orders tab
                            // (TabStatusValue 1) is showing. TempNewOrderList is refilled either
                            // way, so the tab can rebind from it later.
                            if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                            {
                                OrdersModelList.Clear();
                            }
                            int count = 1;

                            foreach (var model in SwapList)
                            {
                                if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                                {
                                    model.SN = count.ToString();
                                }
                                else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                                {
                                    // With Arabic as the app language, the serial number is
                                    // converted through GetEngToArStr. A language other than EN or
                                    // AR leaves SN unchanged.
                                    model.SN = CommonUtils.GetEngToArStr(count.ToString());
                                }
                                if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New))
                                {
                                    OrdersModelList.Add(model);
                                }
                                TempNewOrderList.Add(model);
                                count++;
                            }
                            // The order is stored locally only after the in-memory lists are
                            // rebuilt. If the insert throws, the lists already include the order,
                            // but the bell and the toast are skipped.
                            await CommonUtils.InsertNewOrder(order).ConfigureAwait(true);
                            AppViewModels.Instance.RootTabViewModel.NewOrdersCountBell = OrderModel.TotalNewOrderCount;

                            if (CommonUtils.IsSoundForIcon)
                            {
                                CommonUtils.IsSound = true;
                                CommonUtils.IsPlaySong = true;
                            }

                            await AppViewModels.Instance.RootTabViewModel.BindBellNotification(OrderModel.TotalNewOrderCount).ConfigureAwait(false);
                            // This marks the screen busy only on the new-orders tab, once the
                            // total has gone past ten and differs from the capped count.
                            if (CommonUtils.TabStatusValue.Equals((int)OrderStatus.New) && (OrderModel.NewOrderCount != OrderModel.TotalNewOrderCount) && OrderModel.TotalNewOrderCount > 10)
                            {
                                IsBusy = true;
                            }

                            CommonUtils.DisplayCustomToast(string.Format(AppResource.lblOrderRecieved, order.ID));
                            popUp = DependencyService.Get<IPopUp>();
                            popUp.HideLoader();
                        }
                        else
                        {
                            // An order already listed is dropped; its loader goes too.
                            popUp.HideLoader();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The loader is shown before the duplicate check. It is hidden here on
                        // failure, for a duplicate and at the end of the success path.
                        IPopUp popUp = DependencyService.Get<IPopUp>();
                        popUp.HideLoader();
                        CommonUtils.LogToServer(LogType.AppException, "OrdersViewModel.cs AddOrderList()" + ex.StackTrace.ToString(), "", "");

                    }
                }
            }
        }

        private async Task RemoveOrderList(OrderListItem order)
        {
            // Orders are matched on both ID and OrderId. If no entry matches, the list is left
            // unchanged.
            var item = OrdersModelList.Where(x => x.ID == order.ID && x.OrderId == order.OrderId).FirstOrDefault();
            if (item != null)
            {
                OrdersModelList.Remove(item);
                OnPropertyChanged(nameof(OrdersModelList));
            }
        }
    }
}
