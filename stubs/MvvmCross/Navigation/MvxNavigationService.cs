// Stand-in for MvvmCross navigation (MvvmCross.Navigation): builds the view model, runs its lifecycle
// (Init/InitFromBundle, Start, Prepare, Prepare(parameter), Initialize), has the Forms presenter show the
// page that names it, and completes a result navigation when that view model closes.
using System;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.Base;
using MvvmCross.Forms.Presenters;
using MvvmCross.IoC;
using MvvmCross.Presenters.Hints;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        Task Navigate(Type viewModelType, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<bool> Navigate(IMvxViewModel viewModel, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken));
        Task Navigate<TViewModel>(IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken)) where TViewModel : IMvxViewModel;
        Task Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken)) where TViewModel : IMvxViewModel<TParameter>;
        Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken)) where TViewModel : IMvxViewModel<TParameter, TResult>;
        Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default(CancellationToken));
        Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result, CancellationToken cancellationToken = default(CancellationToken));
        Task<bool> ChangePresentation(MvxPresentationHint hint, CancellationToken cancellationToken = default(CancellationToken));
    }

    public class MvxNavigationService : IMvxNavigationService
    {
        public MvxNavigationService() : this(null)
        {
        }

        public MvxNavigationService(MvxFormsPagePresenter presenter)
        {
            Presenter = presenter ?? new MvxFormsPagePresenter();
        }

        public MvxFormsPagePresenter Presenter { get; }

        public Task Navigate(Type viewModelType, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // presentationBundle and cancellationToken go unused in this overload, in the other
            // Navigate overloads and in ChangePresentation. The one exception is the result
            // overload, which uses the token only to cancel its wait. MvvmCross passes the bundle
            // on to the presenter as the request's presentation values.
            return MvxMainThread.RunAsync(async () =>
            {
                var viewModel = (IMvxViewModel)MvxIoCProvider.Instance.IoCConstruct(viewModelType);
                await RunLifecycle(viewModel, null, null).ConfigureAwait(true);
                await Presenter.Show(viewModel).ConfigureAwait(true);
                return true;
            });
        }

        public Task<bool> Navigate(IMvxViewModel viewModel, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return MvxMainThread.RunAsync(async () =>
            {
                await RunLifecycle(viewModel, null, null).ConfigureAwait(true);
                return await Presenter.Show(viewModel).ConfigureAwait(true);
            });
        }

        public Task Navigate<TViewModel>(IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken)) where TViewModel : IMvxViewModel
        {
            return Navigate(typeof(TViewModel), presentationBundle, cancellationToken);
        }

        public Task Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken)) where TViewModel : IMvxViewModel<TParameter>
        {
            return MvxMainThread.RunAsync(async () =>
            {
                var viewModel = (TViewModel)MvxIoCProvider.Instance.IoCConstruct(typeof(TViewModel));
                await RunLifecycle(viewModel, () => viewModel.Prepare(param), null).ConfigureAwait(true);
                return await Presenter.Show(viewModel).ConfigureAwait(true);
            });
        }

        /// <summary>Completes with the view model's result once it is closed (or its page destroyed).</summary>
        public async Task<TResult> Navigate<TViewModel, TParameter, TResult>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default(CancellationToken)) where TViewModel : IMvxViewModel<TParameter, TResult>
        {
            var closed = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
            await MvxMainThread.RunAsync(async () =>
            {
                var viewModel = (TViewModel)MvxIoCProvider.Instance.IoCConstruct(typeof(TViewModel));
                viewModel.CloseCompletionSource = closed;
                await RunLifecycle(viewModel, () => viewModel.Prepare(param), null).ConfigureAwait(true);
                return await Presenter.Show(viewModel).ConfigureAwait(true);
            }).ConfigureAwait(false);
            using (cancellationToken.Register(() => closed.TrySetCanceled()))
            {
                var result = await closed.Task.ConfigureAwait(false);
                return result is TResult typed ? typed : default(TResult);
            }
        }

        public Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default(CancellationToken))
        {
            return MvxMainThread.RunAsync(async () =>
            {
                var closed = await Presenter.Close(viewModel).ConfigureAwait(true);
                CompleteClose(viewModel, null);
                return closed;
            });
        }

        public Task<bool> Close<TResult>(IMvxViewModelResult<TResult> viewModel, TResult result, CancellationToken cancellationToken = default(CancellationToken))
        {
            return MvxMainThread.RunAsync(async () =>
            {
                // The result is set first, so the page's destruction does not end it with the default.
                CompleteClose(viewModel, result);
                return await Presenter.Close(viewModel).ConfigureAwait(true);
            });
        }

        public Task<bool> ChangePresentation(MvxPresentationHint hint, CancellationToken cancellationToken = default(CancellationToken))
        {
            return MvxMainThread.RunAsync(() => Presenter.ChangePresentation(hint));
        }

        static void CompleteClose(IMvxViewModel viewModel, object result)
        {
            var property = viewModel.GetType().GetProperty("CloseCompletionSource");
            if (property?.GetValue(viewModel) is TaskCompletionSource<object> source)
            {
                source.TrySetResult(result);
            }
        }

        /// <summary>
        /// Init(bundle) → InitFromBundle, ReloadState, Start, Prepare(), Prepare(parameter), then Initialize,
        /// kept as the view model's InitializeTask; the view is shown once it has finished.
        /// </summary>
        static Task RunLifecycle(IMvxViewModel viewModel, Action prepareWithParameter, IMvxBundle parameterBundle)
        {
            viewModel.Init(parameterBundle ?? new MvxBundle());
            viewModel.ReloadState(new MvxBundle());
            viewModel.Start();
            viewModel.Prepare();
            prepareWithParameter?.Invoke();
            // The Navigate overloads await this task before Show. MvvmCross instead wraps
            // Initialize in a notify task and presents the view without waiting for it.
            return viewModel.InitializeTask = StartInitialize(viewModel);
        }

        static async Task StartInitialize(IMvxViewModel viewModel)
        {
            try
            {
                await viewModel.Initialize().ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("MvvmCross: " + viewModel.GetType().Name + ".Initialize failed: " + ex);
            }
        }
    }
}
