/*
 * Xamarin.Forms application that loads its XAML and offers static access to MvvmCross navigation,
 * including a fire-and-forget way to close a view model.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross;

namespace SyveRen
{
    public partial class App : Application
    {
        private static MvvmCross.Navigation.IMvxNavigationService _navigationService;
        public App()
        {
            InitializeComponent();
        }

        public static MvvmCross.Navigation.IMvxNavigationService NavigationService
        {
            // When the field is null, resolves the service from the MvvmCross container on each
            // read, so MvvmCross setup must have registered it first.
            get { return _navigationService ?? Mvx.Resolve<MvvmCross.Navigation.IMvxNavigationService>(); }
        }

        /// <summary>
        /// Being async void, callers cannot await completion, and the catch below discards any
        /// navigation exception silently.
        /// </summary>
        public static async void Close(MvvmCross.ViewModels.MvxViewModel vm)
        {
            try
            {
                await NavigationService.Close(vm);
            }
            catch (Exception)
            {
            }
        }

        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
