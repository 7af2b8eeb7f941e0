using Xamarin.Forms;

namespace SyveRen.CustomRenderer
{
    /// <summary>
    /// An Entry drawn without its underline (BorderlessEntryRenderer on Android).
    /// </summary>
    public class BorderlessEntry : Entry
    {
    }
}
