// Stand-in for Acr.UserDialogs' Android initialisation (UserDialogs.Init(Activity)).
using System;
using Android.App;

namespace Acr.UserDialogs
{
    public static partial class UserDialogs
    {
        public static Func<Activity> TopActivityFunc { get; private set; }

        /// <summary>
        /// This pins the one given activity, whereas Acr.UserDialogs tracks whichever activity is
        /// currently on top.
        /// </summary>
        public static void Init(Activity activity)
        {
            TopActivityFunc = () => activity;
            var _ = Instance;
        }

        public static void Init(Func<Activity> topActivityFactory)
        {
            TopActivityFunc = topActivityFactory;
            var _ = Instance;
        }
    }
}
