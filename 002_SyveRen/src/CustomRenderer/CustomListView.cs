using Xamarin.Forms;

namespace SyveRen.CustomRenderer
{
    /// <summary>
    /// The ListView of the services page, named for a platform renderer.
    /// </summary>
    public class CustomListView : ListView
    {
    }
}
