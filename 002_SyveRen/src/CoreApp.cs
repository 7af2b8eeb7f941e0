/*
 * Sets up the app at startup. It registers each creatable type whose name ends in "Service" as a
 * lazy singleton behind its interfaces. It then picks the first screen from the saved login flag:
 * logged-in users get their SQLite tables rebuilt, and others get their settings cleared and their
 * tables created.
 */
using System;
using SyveRen.Utility;
using SyveRen.ViewModel;
using Xamarin.Forms;
using SyveRen.Helper;
using MvvmCross;
using MvvmCross.IoC;
using MvvmCross.ViewModels;
using Plugin.Settings;

namespace SyveRen
{
    public class CoreApp : MvxApplication
    {
        public override async void Initialize()
        {
            CreatableTypes().EndingWith("Service").AsInterfaces().RegisterAsLazySingleton();
            // Init is async void and is not awaited, so Initialize returns before a start view
            // model is registered; failures inside Init are handled by its own catch.
            Init();
        }

        private async void Init()
        {
            try
            {
                APIHelper.Init();
                if (AppSettings.UserLoggedIn)
                {
                    CommonUtils.InitialViewModel = "RootTabViewModel";
                    // A logged-in user gets the tables dropped and rebuilt; the start view model
                    // is registered whether or not that succeeds.
                    await CommonUtils.DeleteAndCreateSQLiteTables().ConfigureAwait(true);
                    RegisterAppStart<RootTabViewModel>();
                }
                else
                {
                    //Cleanup the AppSettings for fresh login
                    CrossSettings.Current.Clear();
                    await CommonUtils.CreateSQLiteTables(false).ConfigureAwait(true);
                    RegisterAppStart<LoginViewModel>();
                }
            }
            catch(Exception)
            {
                // Any failure, in API setup or in table work, clears every stored setting and
                // falls back to the login screen.
                CrossSettings.Current.Clear();
                RegisterAppStart<LoginViewModel>();
            }
        }
    }
}
