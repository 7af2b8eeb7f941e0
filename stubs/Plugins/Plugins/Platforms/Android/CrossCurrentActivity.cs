// Stand-in for Plugin.CurrentActivity: remembers the activity the app hands over as the current one.
using System;
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
        void Init(Activity activity, Bundle bundle);
        event EventHandler<ActivityEventArgs> ActivityStateChanged;
    }

    public class ActivityEventArgs : EventArgs
    {
        public ActivityEventArgs(Activity activity)
        {
            Activity = activity;
        }

        public Activity Activity { get; }
    }

    public static class CrossCurrentActivity
    {
        static readonly Lazy<ICurrentActivity> Implementation = new Lazy<ICurrentActivity>(() => new CurrentActivityImplementation());

        public static bool IsSupported => true;

        public static ICurrentActivity Current => Implementation.Value;
    }

    public class CurrentActivityImplementation : ICurrentActivity
    {
        WeakReference<Activity> _activity;

        public event EventHandler<ActivityEventArgs> ActivityStateChanged;

        public Activity Activity
        {
            get => _activity != null && _activity.TryGetTarget(out var activity) ? activity : null;
            set
            {
                _activity = value == null ? null : new WeakReference<Activity>(value);
                ActivityStateChanged?.Invoke(this, new ActivityEventArgs(value));
            }
        }

        /// <summary>
        /// This only stores the given activity, unlike Plugin.CurrentActivity, whose Init also
        /// registers lifecycle callbacks so that later activities become current on their own.
        /// </summary>
        public void Init(Activity activity, Bundle bundle)
        {
            Activity = activity;
        }
    }
}
