// Stand-in for Acr.BarCodes' Android initialisation (BarCodes.Init(Func<Activity>)).
using System;
using Android.App;

namespace Acr.BarCodes
{
    public static partial class BarCodes
    {
        public static Func<Activity> TopActivityFunc { get; private set; }

        public static void Init(Func<Activity> getTopActivity)
        {
            TopActivityFunc = getTopActivity;
        }
    }
}
