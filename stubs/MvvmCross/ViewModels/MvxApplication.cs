// Stand-in for MvvmCross's core application and app start (MvvmCross.ViewModels): CreatableTypes scans
// the app's assembly, RegisterAppStart records the first view model, and the start runs whenever the
// registration arrives, also after Initialize has returned.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.IoC;
using MvvmCross.Navigation;

namespace MvvmCross.ViewModels
{
    public interface IMvxApplication
    {
        void Initialize();
        Task Startup();
    }

    public interface IMvxAppStart
    {
        Task StartAsync(object hint = null);
        bool IsStarted { get; }
        void ResetStart();
    }

    public abstract class MvxApplication : IMvxApplication
    {
        public virtual void Initialize()
        {
        }

        public virtual Task Startup()
        {
            return Task.CompletedTask;
        }

        protected IEnumerable<Type> CreatableTypes()
        {
            return GetType().Assembly.CreatableTypes();
        }

        protected void RegisterAppStart<TViewModel>() where TViewModel : IMvxViewModel
        {
            Mvx.RegisterSingleton<IMvxAppStart>(new MvxAppStart<TViewModel>(this, Mvx.Resolve<IMvxNavigationService>()));
        }

        protected void RegisterAppStart(IMvxAppStart appStart)
        {
            Mvx.RegisterSingleton(appStart);
        }
    }

    public class MvxAppStart<TViewModel> : IMvxAppStart where TViewModel : IMvxViewModel
    {
        int _isStarted;

        public MvxAppStart(IMvxApplication application, IMvxNavigationService navigationService)
        {
            Application = application;
            NavigationService = navigationService;
        }

        protected IMvxApplication Application { get; }
        protected IMvxNavigationService NavigationService { get; }

        public bool IsStarted => _isStarted != 0;

        /// <summary>
        /// The hint is ignored in this stub, unlike MvvmCross, whose app start passes it to the
        /// application's startup and then to the navigation to the first view model.
        /// </summary>
        public async Task StartAsync(object hint = null)
        {
            if (Interlocked.Exchange(ref _isStarted, 1) != 0)
            {
                return;
            }
            await Application.Startup().ConfigureAwait(false);
            await NavigationService.Navigate(typeof(TViewModel)).ConfigureAwait(false);
        }

        public void ResetStart()
        {
            Interlocked.Exchange(ref _isStarted, 0);
        }
    }

    /// <summary>
    /// Runs the registered app start once; when nothing is registered yet it waits for the registration.
    /// </summary>
    public static class MvxAppStartRunner
    {
        static readonly object Lock = new object();
        static Task _running;

        public static Task RunAsync(object hint = null)
        {
            lock (Lock)
            {
                if (_running != null)
                {
                    return _running;
                }
                var completion = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
                _running = completion.Task;
                // The start runs on the UI thread after the registering call has returned.
                Mvx.CallbackWhenRegistered<IMvxAppStart>(() => MvvmCross.Base.MvxMainThread.Post(async () =>
                {
                    try
                    {
                        var appStart = Mvx.Resolve<IMvxAppStart>();
                        if (!appStart.IsStarted)
                        {
                            await appStart.StartAsync(hint).ConfigureAwait(false);
                        }
                        completion.TrySetResult(null);
                    }
                    catch (Exception ex)
                    {
                        completion.TrySetException(ex);
                    }
                }));
                return _running;
            }
        }

        public static bool HasRun
        {
            get { lock (Lock) { return _running != null; } }
        }
    }
}
