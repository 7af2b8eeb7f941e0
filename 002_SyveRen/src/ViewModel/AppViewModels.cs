/*
 * Holds a single shared instance of each page's view model in static fields, so pages and other
 * view models bind to and update the same objects. Most properties build their view model on the
 * first read, and several also accept a replacement through a setter that ignores null. The login,
 * root tab and notification view models are only ever assigned from outside. Other code reaches
 * the root tab view model through Instance, because that property is an instance member backed by
 * a static field. Dispose disposes the main view models in turn and then clears shared utility
 * state, swallowing any exception.
 */
using System;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace SyveRen.ViewModel
{
    /// <summary>
    /// AppViewModels
    /// It hold all the viewmodels in memory
    /// this clas is a singleton
    /// so so classes using below viewmodels will be using the same instances of it.
    /// </summary>
    public class AppViewModels : IDisposable
    {
        #region Fields

        //this is singleton instance declaration for ViewModels
        private static AppViewModels _appVM;
       
        //this below fields declaration for individual viewmodels of Pages used in the application which is using the singleton
        private static RootTabViewModel _rootTabVM;
        private static OrdersViewModel _ordersAcceptAndRejectVM;
        private static ScheduleOrderPopUpViewModel _sorderPopUpViewModel;
        private static LocationPopUpViewModel _locationPopUpViewModel;
        private static ServiceDropDownViewModel _serviceDropDownViewModel;
        private static SingleItemPausePPViewModel _singleItemPausePPViewModel;
        private static OrderSearchPPViewModel _orderSearchPPViewModel;
        private static PrinterSettingViewModel _printerSettingVM;
        private static ReportsViewModel _detailedSalesReportVM;
        private static ServicesViewModel _servicesVM;
        private static UserProfileViewModel _userProfileViewModel;
        private static OrderDetailsViewModel _orderAcceptDetailsVM;
        private static LoginViewModel _loginVM;
        #endregion

        #region Constructors
        /// <summary>
        /// Empty explicit static constructor: it keeps the type from being marked beforefieldinit,
        /// so static initialization happens on first use of the type.
        /// </summary>
        static AppViewModels()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Lazily created on first read; it is needed to reach RootTabViewModel and Dispose, the
        /// only instance members.
        /// </summary>
        public static AppViewModels Instance => _appVM ?? (_appVM = new AppViewModels());

        /// <summary>
        /// No lazy creation: this stays null until a caller assigns a non-null view model, and
        /// assigning null leaves the current one in place.
        /// </summary>
        public static LoginViewModel LoginViewModel
        {
            get => _loginVM;
            set
            {
                if (value != null)
                {
                    _loginVM = value;
                }
            }
        }

        /// <summary>
        /// An instance property over a static field, so every AppViewModels object sees the same
        /// value. Unlike the setters that guard against null, assigning null here clears it.
        /// </summary>
        public RootTabViewModel RootTabViewModel
        {
            get => _rootTabVM;
            set
            {
                _rootTabVM = value;
            }
        }
        /// <summary>
        /// Reading builds a default OrdersViewModel if none is cached. The setter lets a caller
        /// swap in another instance, and null is ignored, so this setter cannot clear the cache.
        /// </summary>
        public static OrdersViewModel OrdersViewModel
         {
            get
            {
                if (_ordersAcceptAndRejectVM == null)
                {
                    _ordersAcceptAndRejectVM = new OrdersViewModel();
                }
                return _ordersAcceptAndRejectVM;
            }
            set
            {
                if (value != null)
                {
                    _ordersAcceptAndRejectVM = value;
                }
            }
        }

        public static ScheduleOrderPopUpViewModel ScheduleOrderPopUpViewModel
        {
            get
            {
                if (_sorderPopUpViewModel == null)
                {
                    _sorderPopUpViewModel = new ScheduleOrderPopUpViewModel();
                }
                return _sorderPopUpViewModel;
            }
            set
            {
                if (value != null)
                {
                    _sorderPopUpViewModel = value;
                }
            }
        }

        public static LocationPopUpViewModel LocationPopUpViewModel
        {
            get
            {
                if (_locationPopUpViewModel == null)
                {
                    _locationPopUpViewModel = new LocationPopUpViewModel();
                }
                return _locationPopUpViewModel;
            }
            set
            {
                if (value != null)
                {
                    _locationPopUpViewModel = value;
                }
            }
        }

        public static ServiceDropDownViewModel ServiceDropDownViewModel
        {
            get
            {
                if (_serviceDropDownViewModel == null)
                {
                    _serviceDropDownViewModel = new ServiceDropDownViewModel();
                }
                return _serviceDropDownViewModel;
            }
            set
            {
                if (value != null)
                {
                    _serviceDropDownViewModel = value;
                }
            }
        }

        public static SingleItemPausePPViewModel SingleItemPausePPViewModel
        {
            get
            {
                if (_singleItemPausePPViewModel == null)
                {
                    _singleItemPausePPViewModel = new SingleItemPausePPViewModel();
                }
                return _singleItemPausePPViewModel;
            }
            set
            {
                if (value != null)
                {
                    _singleItemPausePPViewModel = value;
                }
            }
        }

        public static OrderSearchPPViewModel OrderSearchPPViewModel
        {
            get
            {
                if (_orderSearchPPViewModel == null)
                {
                    _orderSearchPPViewModel = new OrderSearchPPViewModel();
                }
                return _orderSearchPPViewModel;
            }
            set
            {
                if (value != null)
                {
                    _orderSearchPPViewModel = value;
                }
            }
        }

        /// <summary>
        /// Read-only and lazy: with no setter, the cached instance cannot be replaced from outside
        /// this class.
        /// </summary>
        public static ReportsViewModel ReportsViewModel
        {
            get
            {
                return _detailedSalesReportVM ?? (_detailedSalesReportVM = new ReportsViewModel());
            }
        }

        /// <summary>
        /// An auto-property with no lazy creation; it is null until assigned.
        /// </summary>
        public static NotificationPPViewModel NotificationPPViewModel { get; set; }

        public static PrinterSettingViewModel PrinterSettingViewModel
        {
            get => _printerSettingVM ?? (_printerSettingVM = new PrinterSettingViewModel());
        }
        public static ServicesViewModel ServicesViewModel
        {
            get => _servicesVM ?? (_servicesVM = new ServicesViewModel());
        }

        public static UserProfileViewModel UserProfileViewModel
        {
            get => _userProfileViewModel ?? (_userProfileViewModel = new UserProfileViewModel());
        }

        public static OrderDetailsViewModel OrderDetailsViewModel
        {
            get => _orderAcceptDetailsVM ?? (_orderAcceptDetailsVM = new OrderDetailsViewModel());
        }

        #endregion

        #region Methods

        /// <summary>
        /// It make disposes of all the viewmodels in memory
        /// </summary>
        public void Dispose()
        {
            // Any exception from a dispose call jumps to the empty catch, so the calls after it
            // are skipped, including CommonUtils.Clear.
            try
            {
                RootTabViewModel?.Dispose();
                // Reading these lazy properties creates a view model when none is cached, so on
                // that path a new instance is built and then disposed. The ?. check can only see
                // null for RootTabViewModel.
                OrdersViewModel?.Dispose();
                ServicesViewModel?.Dispose();
                ReportsViewModel?.Dispose();
                PrinterSettingViewModel?.Dispose();
                // Runs last, after the view models are disposed, and only if none of those calls
                // threw.
                Utility.CommonUtils.Clear();
            }
            catch (Exception)
            {
                //ignored
            }
        }

        #endregion


    }
}
