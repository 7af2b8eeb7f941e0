// Stand-in for Rg.Plugins.Popup's navigation (Rg.Plugins.Popup.Services, .Contracts, .Extensions): one real
// stack of popup pages shown over Application.Current.MainPage, outside Forms navigation. Pushing a page that
// is on the stack, and popping an empty stack, fail. Pushed pages get Appearing, removed ones Disappearing;
// Changed tells the screen after every change.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    /// <summary>
    /// The library's interface raises Pushing, Pushed, Popping and Popped with the page as
    /// argument. This stub offers only Changed, which carries no page.
    /// </summary>
    public interface IPopupNavigation
    {
        /// <summary>Raised (on the UI thread) after a page was pushed or removed.</summary>
        event EventHandler Changed;

        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        static readonly Lazy<IPopupNavigation> Implementation = new Lazy<IPopupNavigation>(() => new PopupNavigationImpl());

        public static IPopupNavigation Instance => Implementation.Value;

        [Obsolete("Use PopupNavigation.Instance.PopupStack")]
        public static IReadOnlyList<PopupPage> PopupStack => Instance.PopupStack;

        [Obsolete("Use PopupNavigation.Instance.PushAsync")]
        public static Task PushAsync(PopupPage page, bool animate = true) => Instance.PushAsync(page, animate);

        [Obsolete("Use PopupNavigation.Instance.PopAsync")]
        public static Task PopAsync(bool animate = true) => Instance.PopAsync(animate);

        [Obsolete("Use PopupNavigation.Instance.PopAllAsync")]
        public static Task PopAllAsync(bool animate = true) => Instance.PopAllAsync(animate);

        [Obsolete("Use PopupNavigation.Instance.RemovePageAsync")]
        public static Task RemovePageAsync(PopupPage page, bool animate = true) => Instance.RemovePageAsync(page, animate);
    }

    public class PopupNavigationImpl : IPopupNavigation
    {
        readonly object _lock = new object();
        readonly List<PopupPage> _stack = new List<PopupPage>();

        public event EventHandler Changed;

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (_lock) { return _stack.ToList().AsReadOnly(); } }
        }

        /// <summary>
        /// animate is ignored here and the page appears at once. The library plays the page's
        /// Animation when animate and IsAnimationEnabled are both true.
        /// </summary>
        public Task PushAsync(PopupPage page, bool animate = true)
        {
            return OnMainThread(() =>
            {
                if (page == null)
                {
                    throw new ArgumentNullException(nameof(page));
                }
                lock (_lock)
                {
                    if (_stack.Contains(page))
                    {
                        throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
                    }
                    _stack.Add(page);
                }
                // The page joins the app's tree so that its resources resolve, as on a device.
                page.Parent = (Element)Application.Current?.MainPage ?? Application.Current;
                ((IPageController)page).SendAppearing();
                Changed?.Invoke(this, EventArgs.Empty);
            });
        }

        public Task PopAsync(bool animate = true)
        {
            return OnMainThread(() =>
            {
                PopupPage top;
                lock (_lock)
                {
                    if (_stack.Count == 0)
                    {
                        throw new IndexOutOfRangeException("No Page in PopupStack");
                    }
                    top = _stack[_stack.Count - 1];
                }
                Remove(top);
            });
        }

        public Task PopAllAsync(bool animate = true)
        {
            return OnMainThread(() =>
            {
                List<PopupPage> pages;
                lock (_lock)
                {
                    if (_stack.Count == 0)
                    {
                        throw new IndexOutOfRangeException("No Page in PopupStack");
                    }
                    pages = _stack.ToList();
                }
                pages.Reverse();
                foreach (var page in pages)
                {
                    Remove(page);
                }
            });
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            return OnMainThread(() =>
            {
                if (page == null)
                {
                    throw new ArgumentNullException(nameof(page));
                }
                Remove(page);
            });
        }

        void Remove(PopupPage page)
        {
            lock (_lock)
            {
                if (!_stack.Remove(page))
                {
                    throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
                }
            }
            ((IPageController)page).SendDisappearing();
            page.Parent = null;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Runs on the Forms UI thread (inline when there is no platform); failures fault the task.</summary>
        static Task OnMainThread(Action action)
        {
            bool onMainThread;
            try
            {
                onMainThread = Device.PlatformServices == null || !Device.IsInvokeRequired;
            }
            catch (InvalidOperationException)
            {
                onMainThread = true;
            }
            if (!onMainThread)
            {
                return Device.InvokeOnMainThreadAsync(action);
            }
            try
            {
                action();
                return Task.CompletedTask;
            }
            catch (Exception ex)
            {
                return Task.FromException(ex);
            }
        }
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
        public static Task PushPopupAsync(this INavigation sender, PopupPage page, bool animate = true)
        {
            return PopupNavigation.Instance.PushAsync(page, animate);
        }

        public static Task PopPopupAsync(this INavigation sender, bool animate = true)
        {
            return PopupNavigation.Instance.PopAsync(animate);
        }

        public static Task PopAllPopupAsync(this INavigation sender, bool animate = true)
        {
            return PopupNavigation.Instance.PopAllAsync(animate);
        }

        public static Task RemovePopupPageAsync(this INavigation sender, PopupPage page, bool animate = true)
        {
            return PopupNavigation.Instance.RemovePageAsync(page, animate);
        }
    }
}
