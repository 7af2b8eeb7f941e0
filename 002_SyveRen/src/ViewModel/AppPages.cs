/*
 * Keeps one shared instance of each app page and popup in static fields, so every caller that
 * reads a property gets the same object. Most pages are built lazily: the property creates the
 * page on its first read and returns the cached one after that. The notification, root tab and
 * login pages are not built here; they stay null until some caller assigns them. Instance holds no
 * state of its own and mainly serves as the handle for Dispose, which disposes the orders page and
 * root tab page and clears their references so a later read starts fresh.
 */
using System;
using System.Collections.Generic;
using SyveRen.Controls;
using SyveRen.View;
using SyveRen.Model;

namespace SyveRen.ViewModel
{
    public sealed class AppPages : IDisposable
    {
        #region Fields
        private static AppPages _appPages;
        /// <summary>
        /// Shared navigation history, created empty on the first read of NavigationStack; nothing
        /// here replaces it, so all callers add to and read the same list.
        /// </summary>
        private static List<NavMenu> _navigationStack = null;
        private static OrdersPage _ordersAcceptAndRejectPage = null;
        private static ScheduleOrderPopUpPage _sOrderPopUpPage = null;
        private static LocationPopUpPage _locationPopUpPage = null;
        private static ServiceDropDown _serviceDropDown = null;
        private static SingleItemPausePopUpPage _singleItemPausePopUpPage = null;
        private static OrderSearchPopUpPage _orderSearchPopUpPage = null;
        private static PrinterSetting _printerSetting = null;
        private static ReportsView _detailedSalesReport = null;
        private static ServicesPage _servicesPage = null;
        private static OrderDetailPage _orderAcceptDetailsPage;
        private static UserProfilePage _profilePage = null;
        #endregion
        #region Constructors
        /// <summary>
        /// An explicit static constructor, even an empty one, keeps the type from being marked
        /// beforefieldinit, so the static field initializers run only when the type is first used.
        /// </summary>
        static AppPages()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Created on first read; every page lives in static fields, so this object is only needed
        /// to call Dispose.
        /// </summary>
        public static AppPages Instance => _appPages ?? (_appPages = new AppPages());

        public static OrdersPage OrdersPage
        {
            get
            {
                // Built only once, so any state a previous visit left on the page is still there
                // on later reads.
                if (_ordersAcceptAndRejectPage == null)
                {
                    _ordersAcceptAndRejectPage = new OrdersPage();
                }
                return _ordersAcceptAndRejectPage;
            }
        }
        public static ScheduleOrderPopUpPage ScheduleOrderPopUpPage
        {
            get
            {
                if (_sOrderPopUpPage == null)
                {
                    _sOrderPopUpPage = new ScheduleOrderPopUpPage();
                }
                return _sOrderPopUpPage;
            }
        }

        public static LocationPopUpPage LocationPopUpPage
        {
            get
            {
                if (_locationPopUpPage == null)
                {
                    _locationPopUpPage = new LocationPopUpPage();
                }
                return _locationPopUpPage;
            }
        }

        public static SingleItemPausePopUpPage SingleItemPausePopUpPage
        {
            get
            {
                if (_singleItemPausePopUpPage == null)
                {
                    _singleItemPausePopUpPage = new SingleItemPausePopUpPage();
                }
                return _singleItemPausePopUpPage;
            }
        }
        public static OrderSearchPopUpPage OrderSearchPopUpPage
        {
            get
            {
                if (_orderSearchPopUpPage == null)
                {
                    _orderSearchPopUpPage = new OrderSearchPopUpPage();
                }
                return _orderSearchPopUpPage;
            }
        }

        /// <summary>
        /// A plain settable property: unlike the lazy pages, it stays null until a caller assigns
        /// it.
        /// </summary>
        public static NotificationPPView NotificationPPView { get; set; }
        public static PrinterSetting PrinterSetting
        {
            // Same lazy pattern written with ??: the right side runs only while the field is null,
            // stores the new page and returns it.
            get => _printerSetting ?? (_printerSetting = new PrinterSetting());
        }

        public static ReportsView DetailedSalesReport
        {
            get => _detailedSalesReport ?? (_detailedSalesReport = new ReportsView());
        }

        public static ServicesPage ServicesPage
        {
            get => _servicesPage ?? (_servicesPage = new ServicesPage());

        }

        public static UserProfilePage UserProfilePage
        {
            get => _profilePage ?? (_profilePage = new UserProfilePage());
        }

        public static OrderDetailPage OrderDetailPage
        {
            get => _orderAcceptDetailsPage ?? (_orderAcceptDetailsPage = new OrderDetailPage());
        }

        /// <summary>
        /// Dispose reads RootTabPage directly, so it must have been set before Dispose is called.
        /// </summary>
        public static RootTabPage RootTabPage { get; set; }

        public static LoginPage LoginPage { get; set; }

        public static List<NavMenu> NavigationStack
        {
            get => _navigationStack ?? (_navigationStack = new List<NavMenu>());
        }

        public static ServiceDropDown ServiceDropDown
        {
            get => _serviceDropDown ?? (_serviceDropDown = new ServiceDropDown());
        }

        public void Dispose()
        {
            // Disposes the cached page, if any, and clears it so the next read builds a new one.
            _ordersAcceptAndRejectPage?.Dispose();
            _ordersAcceptAndRejectPage = null;
            // The root tab page is disposed and its property set to null; the login page is
            // disposed but its reference is kept.
            RootTabPage.Dispose();
            RootTabPage = null;
            LoginPage?.Dispose();
        }


        #endregion


    }
}
