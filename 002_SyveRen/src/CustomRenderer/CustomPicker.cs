using Xamarin.Forms;

namespace SyveRen.CustomRenderer
{
    /// <summary>
    /// A Picker with an icon (Image: a drawable name) drawn by CustomPickerRender on Android.
    /// </summary>
    public class CustomPicker : Picker
    {
        public static readonly BindableProperty ImageProperty =
            BindableProperty.Create(nameof(Image), typeof(string), typeof(CustomPicker), string.Empty);

        public string Image
        {
            get { return (string)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }
    }
}
