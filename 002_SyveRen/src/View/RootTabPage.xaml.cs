/*
 * Hosts four tab panels (orders, printer settings, reports, services) and a detail panel that is
 * laid over them. A menu pick goes through OnMenuSelected, which resets the shared
 * AppPages.NavigationStack to one entry and calls InflateViews. InflateViews adds a tab's view to
 * its panel the first time its view model type is seen, then shows only that panel. AddNewPage
 * puts a view in the detail panel, and PopView removes it and brings back the view in
 * NavigationStack[0], so a tab must have been selected first. Dispose clears the tracked state and
 * panels on the main thread.
 */
using System;
using MvvmCross.Forms.Views;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyveRen.Model;
using MvvmCross.ViewModels;
using SyveRen.ViewModel;
using System.IO;using System.Threading.Tasks;
using SyveRen.Dependencies;
using SocketIOClient;
using SyveRen.APIServices.Model;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using SyveRen.Utility;
using Acr.UserDialogs;
using SyveRen.Helper;
using FFImageLoading.Forms;
using static FFImageLoading.Work.ImageSourceBinding;

using Plugin.Connectivity;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RootTabPage : MvxContentPage<RootTabViewModel>
    {
        public RootTabPage()
        {
            InitializeComponent();
            ItemsListView.ItemTemplate = new DataTemplate(LoadDataTemplate);
            // Stores this page in the static AppPages holder, so a later instance replaces the
            // reference.
            AppPages.RootTabPage = this;
            // The view model comes from the shared AppViewModels instance when it exists;
            // otherwise vm stays null.
            if (AppViewModels.Instance.RootTabViewModel != null)
            {
                this.vm = this.ViewModel = AppViewModels.Instance.RootTabViewModel;
            }
           
            
        }

       

        /// <summary>
        /// Type of the last selected tab's view model, used to ignore a repeat pick of the same
        /// tab; Dispose resets it to null.
        /// </summary>
        Type _lastvm;
        private RootTabViewModel vm;
        /// <summary>
        /// Mirrors the detail panel's visibility for outside callers; AddNewPage sets it and
        /// PopView clears it.
        /// </summary>
        internal bool IsDetailPageVisible;
        /// <summary>
        /// View model types whose views are already in a panel, so each view is added and
        /// initialized once.
        /// </summary>
        private List<Type> ContentPages = new List<Type>();

        /// <summary>
        /// Fades in for 500 ms, holds for 2 s and fades out for 500 ms (about 3 s in all), then
        /// clears the flag. Being async void, callers cannot await it, and any exception is caught
        /// here.
        /// </summary>
        public async void AnimateToast()
        {
            try
            {
                await ToastFrame.FadeTo(1, 500);
                await Task.Delay(2000);
                await ToastFrame.FadeTo(0, 500);
                this.vm.IsToastVisible = false;
            }
            catch(Exception e)
            {

            }
           
        }

        /// <summary>
        /// Same 500 ms / 2 s / 500 ms sequence as AnimateToast, but for the second toast frame and
        /// its own flag.
        /// </summary>
        public async void AnimateSelleLioToast()
        {
            try
            {
                await SelleLioToastFrame.FadeTo(1, 500);
                await Task.Delay(2000);
                await SelleLioToastFrame.FadeTo(0, 500);
                this.vm.IsSelleLioToastVisible = false;
            }
            catch (Exception e)
            {

            }

        }
        protected override void OnViewModelSet()
        {
        }

        public void ClearPages()
        {

            DetailViewPanel.Children.Clear();


        }

        /// <summary>
        /// Hides every tab panel, then replaces the detail content with the given page. The view
        /// model is assigned before Initialize because Initialize is called through page.ViewModel.
        /// </summary>
        public void AddNewPage(MvxContentView page, IMvxViewModel vm)
        {
            ResetContentViews();
            this.DetailViewPanel.Children.Clear();

            this.DetailViewPanel.Children.Add(page);
            this.DetailViewPanel.IsVisible = true;
            this.IsDetailPageVisible = true;
            page.ViewModel = vm;
            page.ViewModel.Initialize();
        }

        /// <summary>
        /// Expects NavigationStack to hold an entry, which OnMenuSelected provides.
        /// ConfigureAwait(true) resumes on the captured context, so the UI writes after the await
        /// run there.
        /// </summary>
        public async void PopView()
        {
            this.DetailViewPanel.Children.Clear();
            this.DetailViewPanel.IsVisible = false;
            this.IsDetailPageVisible = false;
            await AppViewModels.OrderDetailsViewModel.ClearView().ConfigureAwait(true);
            var page = AppPages.NavigationStack[0].Page;
            page.ViewModel = AppPages.NavigationStack[0].ViewModel;
            InflateViews(page, page.ViewModel);

           
            this.vm.LoggedUserNameTextColor = ConstantHelper.ActiveTabColor;
            DependencyService.Get<IPopUp>().HideLoader();
        }

        /// <summary>
        /// While a popup is showing, the pick is dropped. Clearing the selection raises this event
        /// again with a null item, which OnMenuSelected ignores.
        /// </summary>
        private void OnMenuItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            if (CommonUtils.IsPopUpShowing)
            {
                this.ItemsListView.SelectedItem = null;
                return;
            }
            var item = args.SelectedItem as NavMenu;
            this.OnMenuSelected(item);
        }
        public void OnMenuSelected(NavMenu item)
        {
            try
            {
                if (item == null)
                {
                    return;
                }
                // PopView is async void and is not awaited, so its steps after the await run after
                // this method has moved on.
                if (this.DetailViewPanel.IsVisible)
                {
                    this.PopView();
                }
                // With zero subscription days left, no navigation happens and only a toast is
                // shown.
                if(CommonUtils.TotalDaysRemaingSubscription == 0)
                {
                    this.ItemsListView.SelectedItem = null;
                    CommonUtils.DisplayCustomToast(AppResource.lblYourAccountExpired);
                    return;
                }
                // Picking the tab already shown does nothing. _lastvm is set only after this check
                // and the expiry check have passed.
                if (_lastvm != null && item.ViewModel.GetType().Equals(_lastvm))
                {
                    return;
                }
                _lastvm = item.ViewModel.GetType();
                var page = item.Page;
                // The stack is reduced to a single copy of the picked item, which PopView later
                // restores from.
                AppPages.NavigationStack.Clear();
                var nmodel = new NavMenu();
                nmodel.ViewModel = item.ViewModel;
                nmodel.Page = item.Page;
                AppPages.NavigationStack.Add(nmodel);
                // Convert.ToInt32 turns a null string into 0. With a value of "0", _lastvm is
                // already updated but no view is inflated. A non-numeric value throws, which the
                // outer catch absorbs.
                if (Convert.ToInt32(this.ViewModel.LoginResponse.TotalRemainingDays) > 0)
                {
                    InflateViews(page, item.ViewModel);
                }

                this.ItemsListView.SelectedItem = null;
                if (this.vm != null)
                {
                    this.vm.ActiveTab(item.Id);
                }
            }
            catch (Exception ex)
            {

            }
        }
        private void InflateViews(MvxContentView page, IMvxViewModel vm)
        {
            var viewModelType = vm.GetType();

            // On the first visit the view is added to the panel that matches its type. A type
            // outside the four is still initialized and recorded, but gets no panel.
            if (!ContentPages.Exists(a => a.Equals(viewModelType)))
            {
                if (viewModelType.Equals(typeof(OrdersViewModel)))
                {
                    this.OrdersContentPanel.Children.Add(page);
                }
                else if (viewModelType.Equals(typeof(PrinterSettingViewModel)))
                {
                    this.PrintSettingsContentPanel.Children.Add(page);
                }
                else if (viewModelType.Equals(typeof(ReportsViewModel)))
                {
                    this.ReportsContentPanel.Children.Add(page);
                }
                else if (viewModelType.Equals(typeof(ServicesViewModel)))
                {
                    this.ServicesContentPanel.Children.Add(page);
                }
                page.ViewModel = vm;
                page.ViewModel.Initialize();
                ContentPages.Add(vm.GetType());
            }
            // After the one-time setup, every panel is hidden and only the matching one is shown
            // again. An unknown type therefore leaves all panels hidden.
            ResetContentViews();

            if (viewModelType.Equals(typeof(OrdersViewModel)))
            {
                this.OrdersContentPanel.IsVisible = true;
            }
            else if (viewModelType.Equals(typeof(PrinterSettingViewModel)))
            {
                this.PrintSettingsContentPanel.IsVisible = true;
            }
            else if (viewModelType.Equals(typeof(ReportsViewModel)))
            {
                this.ReportsContentPanel.IsVisible = true;
            }
            else if (viewModelType.Equals(typeof(ServicesViewModel)))
            {
                this.ServicesContentPanel.IsVisible = true;
            }
        }
        /// <summary>
        /// Closes any open detail view and hides all four tab panels; callers then show the panel
        /// they need.
        /// </summary>
        public void ResetContentViews()
        {
            if (this.DetailViewPanel.IsVisible)
            {
                this.DetailViewPanel.Children.Clear();
                this.DetailViewPanel.IsVisible = false;
                this.vm.LoggedUserNameTextColor = ConstantHelper.ActiveTabColor;
            }
            this.OrdersContentPanel.IsVisible = false;
            this.PrintSettingsContentPanel.IsVisible = false;
            this.ReportsContentPanel.IsVisible = false;
            this.ServicesContentPanel.IsVisible = false;

        }

        /// <summary>
        /// Does the same reset as ResetContentViews, then shows the panel named by the first
        /// permission only. It needs a non-empty list; the upper-cased name is compared with the
        /// EnumToString value of each tab permission.
        /// </summary>
        public void ResetContentViewsOnPermissionUpdate(List<PermissionData> plist)
        {
            if (this.DetailViewPanel.IsVisible)
            {
                this.DetailViewPanel.Children.Clear();
                this.DetailViewPanel.IsVisible = false;
                this.vm.LoggedUserNameTextColor = ConstantHelper.ActiveTabColor;
            }

            this.OrdersContentPanel.IsVisible = false;
            this.PrintSettingsContentPanel.IsVisible = false;
            this.ReportsContentPanel.IsVisible = false;
            this.ServicesContentPanel.IsVisible = false;


            PermissionData obj = plist[0];
            if (obj.Name.ToUpper() == CommonUtils.EnumToString(Permissions.CanViewOrderTab))
            {
                this.OrdersContentPanel.IsVisible = true;
            }
            else if (obj.Name.ToUpper() == CommonUtils.EnumToString(Permissions.CanViewPrinterTab))
            {
                this.PrintSettingsContentPanel.IsVisible = true;
            }
            else if (obj.Name.ToUpper() == CommonUtils.EnumToString(Permissions.CanViewReportTab))
            {
                this.ReportsContentPanel.IsVisible = true;
            }
            else if (obj.Name.ToUpper() == CommonUtils.EnumToString(Permissions.CanViewServiceTab))
            {
                this.ServicesContentPanel.IsVisible = true;
            }
        }

        /// <summary>
        /// Returning true consumes the hardware back press, so this page is never popped by it.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        /// <summary>
        /// The work is queued on the main thread because it changes UI. The try covers only the
        /// queuing call, not the lambda, which runs later.
        /// </summary>
        public void Dispose()
        {
            
                try
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {

                        
                            // With _lastvm and ContentPages cleared, the next tab pick passes the
                            // repeat check and adds and initializes its view again.
                            if (_lastvm != null)
                            {
                                _lastvm = null;
                            }
                            if (AppPages.NavigationStack.Count > 0)
                            {
                                AppPages.NavigationStack.Clear();

                            }
                            if (ContentPages.Count > 0)
                            {
                                ContentPages.Clear();
                            }
                            if (this.DetailViewPanel.IsVisible)
                            {
                                this.DetailViewPanel.Children.Clear();
                                this.DetailViewPanel.IsVisible = false;

                            }

                           
                        

                        // Each tab panel is emptied only when it is currently visible.
                        if (this.OrdersContentPanel.IsVisible)
                        {
                            this.OrdersContentPanel.IsVisible = false;
                            this.OrdersContentPanel.Children.Clear();
                        }
                        if (this.PrintSettingsContentPanel.IsVisible)
                        {
                            this.PrintSettingsContentPanel.Children.Clear();
                            this.PrintSettingsContentPanel.IsVisible = false;
                        }

                        if (this.ReportsContentPanel.IsVisible)
                        {
                            this.ReportsContentPanel.IsVisible = false;
                            this.ReportsContentPanel.Children.Clear();
                        }

                        if (this.ServicesContentPanel.IsVisible)
                        {
                            this.ServicesContentPanel.IsVisible = false;
                            this.ServicesContentPanel.Children.Clear();
                        }

                    });
                }
                catch (Exception ex)
                {

                }
            
        }
    }
}
