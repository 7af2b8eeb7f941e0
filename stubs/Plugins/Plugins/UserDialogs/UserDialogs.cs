// Stand-in for Acr.UserDialogs: the loader, alerts, confirmations and toasts are kept as state that the
// screen (the host) shows and answers. A dialog stays open until the host taps one of its buttons, which
// completes the task awaiting it; a toast goes away after its duration. Changed is raised after each change,
// on the thread that made it. Init(Activity) lives in Platforms/Android.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black,
        Clear,
        Gradient,
        None
    }

    public enum ToastPosition
    {
        Top,
        Bottom
    }

    public class ToastConfig
    {
        public static Color? DefaultBackgroundColor { get; set; }
        public static Color? DefaultMessageTextColor { get; set; }
        public static Color? DefaultActionTextColor { get; set; }
        public static TimeSpan DefaultDuration { get; set; } = TimeSpan.FromSeconds(2.5);
        public static ToastPosition? DefaultPosition { get; set; }

        public ToastConfig(string message)
        {
            Message = message;
            BackgroundColor = DefaultBackgroundColor;
            MessageTextColor = DefaultMessageTextColor;
            Duration = DefaultDuration;
            Position = DefaultPosition ?? ToastPosition.Bottom;
        }

        public string Message { get; set; }
        public Color? BackgroundColor { get; set; }
        public Color? MessageTextColor { get; set; }
        public TimeSpan Duration { get; set; }
        public ToastPosition Position { get; set; }
    }

    /// <summary>An open alert or confirmation, answered by tapping one of its buttons.</summary>
    public class DialogRequest
    {
        readonly UserDialogsImpl _owner;
        readonly TaskCompletionSource<int> _answer = new TaskCompletionSource<int>(TaskCreationOptions.RunContinuationsAsynchronously);

        internal DialogRequest(UserDialogsImpl owner, string kind, string title, string message, params string[] buttons)
        {
            _owner = owner;
            Kind = kind;
            Title = title;
            Message = message;
            Buttons = buttons;
        }

        /// <summary>"Alert" or "Confirm".</summary>
        public string Kind { get; }
        public string Title { get; }
        public string Message { get; }
        public IReadOnlyList<string> Buttons { get; }

        /// <summary>The index of the tapped button, once answered.</summary>
        public Task<int> Answer => _answer.Task;

        public void Tap(int buttonIndex)
        {
            if (buttonIndex < 0 || buttonIndex >= Buttons.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(buttonIndex));
            }
            Close(buttonIndex);
        }

        public void Tap(string buttonText)
        {
            var index = Buttons.ToList().FindIndex(b => string.Equals(b, buttonText, StringComparison.OrdinalIgnoreCase));
            Tap(index);
        }

        internal void Close(int buttonIndex)
        {
            if (_owner.RemoveDialog(this))
            {
                _answer.TrySetResult(buttonIndex);
            }
        }
    }

    public interface IUserDialogs
    {
        void ShowLoading(string title = null, MaskType? maskType = null);
        void HideLoading();
        IDisposable Alert(string message, string title = null, string okText = null);
        Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null);
        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null);
        IDisposable Toast(string title, TimeSpan? dismissTimer = null);
        IDisposable Toast(ToastConfig cfg);
    }

    public class UserDialogsImpl : IUserDialogs
    {
        readonly object _lock = new object();
        readonly List<DialogRequest> _dialogs = new List<DialogRequest>();
        readonly List<ToastConfig> _toasts = new List<ToastConfig>();

        public static string DefaultOkText { get; set; } = "Ok";
        public static string DefaultCancelText { get; set; } = "Cancel";

        public event EventHandler Changed;

        /// <summary>Whether a loader is shown, and its title.</summary>
        public bool IsLoading { get; private set; }
        public string LoadingTitle { get; private set; }

        public IReadOnlyList<DialogRequest> Dialogs
        {
            get { lock (_lock) { return _dialogs.ToList(); } }
        }

        public IReadOnlyList<ToastConfig> Toasts
        {
            get { lock (_lock) { return _toasts.ToList(); } }
        }

        public void ShowLoading(string title = null, MaskType? maskType = null)
        {
            lock (_lock)
            {
                IsLoading = true;
                LoadingTitle = title;
            }
            RaiseChanged();
        }

        public void HideLoading()
        {
            lock (_lock)
            {
                if (!IsLoading)
                {
                    return;
                }
                IsLoading = false;
                LoadingTitle = null;
            }
            RaiseChanged();
        }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            var dialog = Open("Alert", title, message, okText ?? DefaultOkText);
            return new Disposer(() => dialog.Close(-1));
        }

        public async Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
        {
            var dialog = Open("Alert", title, message, okText ?? DefaultOkText);
            // A cancelled token closes the alert, and the task then ends normally. Acr.UserDialogs
            // instead cancels the returned task, so an awaiting caller gets a
            // TaskCanceledException.
            using (cancelToken?.Register(() => dialog.Close(-1)))
            {
                await dialog.Answer.ConfigureAwait(false);
            }
        }

        public async Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null)
        {
            var dialog = Open("Confirm", title, message, okText ?? DefaultOkText, cancelText ?? DefaultCancelText);
            // A cancelled token closes the dialog with index -1, so this stub returns false, where
            // Acr.UserDialogs cancels the task. OK is button 0, so only tapping OK gives true.
            using (cancelToken?.Register(() => dialog.Close(-1)))
            {
                return await dialog.Answer.ConfigureAwait(false) == 0;
            }
        }

        public IDisposable Toast(string title, TimeSpan? dismissTimer = null)
        {
            var config = new ToastConfig(title);
            if (dismissTimer != null)
            {
                config.Duration = dismissTimer.Value;
            }
            return Toast(config);
        }

        public IDisposable Toast(ToastConfig cfg)
        {
            lock (_lock)
            {
                _toasts.Add(cfg);
            }
            RaiseChanged();
            Task.Delay(cfg.Duration).ContinueWith(t => RemoveToast(cfg), TaskScheduler.Default);
            return new Disposer(() => RemoveToast(cfg));
        }

        DialogRequest Open(string kind, string title, string message, params string[] buttons)
        {
            var dialog = new DialogRequest(this, kind, title, message, buttons);
            lock (_lock)
            {
                _dialogs.Add(dialog);
            }
            RaiseChanged();
            return dialog;
        }

        internal bool RemoveDialog(DialogRequest dialog)
        {
            bool removed;
            lock (_lock)
            {
                removed = _dialogs.Remove(dialog);
            }
            if (removed)
            {
                RaiseChanged();
            }
            return removed;
        }

        void RemoveToast(ToastConfig cfg)
        {
            bool removed;
            lock (_lock)
            {
                removed = _toasts.Remove(cfg);
            }
            if (removed)
            {
                RaiseChanged();
            }
        }

        void RaiseChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        sealed class Disposer : IDisposable
        {
            Action _action;

            public Disposer(Action action)
            {
                _action = action;
            }

            public void Dispose()
            {
                Interlocked.Exchange(ref _action, null)?.Invoke();
            }
        }
    }

    public static partial class UserDialogs
    {
        static IUserDialogs _instance;

        /// <summary>The dialogs in use; an off-device run that never called Init gets one too.</summary>
        public static IUserDialogs Instance
        {
            // Acr.UserDialogs throws here on Android when Init was never called. This stub builds
            // a UserDialogsImpl on the first read instead, and a set replaces it for later reads.
            get => LazyInitializer.EnsureInitialized(ref _instance, () => new UserDialogsImpl());
            set => _instance = value;
        }
    }
}
