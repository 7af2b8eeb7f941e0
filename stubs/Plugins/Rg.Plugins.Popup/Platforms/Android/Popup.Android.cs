// Stand-in for Rg.Plugins.Popup's Android initialisation (Rg.Plugins.Popup.Popup.Init(Context)).
using Android.Content;

namespace Rg.Plugins.Popup
{
    public static partial class Popup
    {
        public static Context Context { get; private set; }

        public static void Init(Context context)
        {
            Context = context;
            IsInitialized = true;
        }
    }
}
