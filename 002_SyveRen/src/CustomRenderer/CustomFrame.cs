using Xamarin.Forms;

namespace SyveRen.CustomRenderer
{
    /// <summary>
    /// A Frame whose corners can each have their own radius (for example "15,15,0,0");
    /// CustomFrameRenderer draws them on Android.
    /// </summary>
    public class CustomFrame : Frame
    {
        public static new readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(CustomFrame), default(CornerRadius));

        public new CornerRadius CornerRadius
        {
            get { return (CornerRadius)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }
    }
}
