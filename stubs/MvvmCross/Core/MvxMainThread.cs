// Stand-in for MvvmCross's main-thread dispatcher (MvvmCross.Base): runs work on the Forms UI thread
// through Device when a platform is set up, and inline otherwise (off-device, no dispatcher).
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MvvmCross.Base
{
    public static class MvxMainThread
    {
        static bool HasPlatform
        {
            get
            {
                try { return Device.PlatformServices != null; }
                catch (InvalidOperationException) { return false; }
            }
        }

        /// <summary>
        /// With no Forms platform set up, every caller counts as the main thread, so nothing is
        /// ever marshalled.
        /// </summary>
        public static bool IsOnMainThread => !HasPlatform || !Device.IsInvokeRequired;

        public static Task RunAsync(Action action)
        {
            if (IsOnMainThread)
            {
                action();
                return Task.CompletedTask;
            }
            return Device.InvokeOnMainThreadAsync(action);
        }

        public static Task<T> RunAsync<T>(Func<Task<T>> action)
        {
            if (IsOnMainThread)
            {
                return action();
            }
            return Device.InvokeOnMainThreadAsync(action);
        }

        public static Task RunAsync(Func<Task> action)
        {
            if (IsOnMainThread)
            {
                return action();
            }
            return Device.InvokeOnMainThreadAsync(action);
        }

        public static void Post(Action action)
        {
            if (HasPlatform)
            {
                Device.BeginInvokeOnMainThread(action);
            }
            else
            {
                // With no platform, the action runs synchronously on the calling thread before
                // Post returns, instead of being queued as Device.BeginInvokeOnMainThread does.
                action();
            }
        }
    }

    /// <summary>
    /// Base of objects that marshal work onto the UI thread (view models).
    /// </summary>
    public abstract class MvxMainThreadDispatchingObject
    {
        protected void InvokeOnMainThread(Action action, bool maskExceptions = true)
        {
            if (MvxMainThread.IsOnMainThread)
            {
                Run(action, maskExceptions);
            }
            else
            {
                MvxMainThread.Post(() => Run(action, maskExceptions));
            }
        }

        protected Task InvokeOnMainThreadAsync(Action action, bool maskExceptions = true)
        {
            return MvxMainThread.RunAsync(() => Run(action, maskExceptions));
        }

        static void Run(Action action, bool maskExceptions)
        {
            try
            {
                action();
            }
            catch (Exception ex) when (maskExceptions)
            {
                System.Diagnostics.Trace.WriteLine("MvvmCross: exception masked on the main thread: " + ex);
            }
        }
    }
}
