/*
 * Declares the colours and sizes a platform renderer reads to paint a button. Each is a
 * BindableProperty behind a plain wrapper, so values set in XAML, in code or by a binding share
 * one store and raise change notifications. Colours default to Color.Default, and the radius and
 * width default to 0.
 */
using Xamarin.Forms;

namespace SyveRen.CustomRenderer
{
    /// <summary>
    /// A Button with its own background colour, border colour, border width and corner radius,
    /// painted by CustomButtonRenderer on Android.
    /// </summary>
    public class CustomButton : Button
    {
        /// <summary>
        /// Color.Default is a marker distinct from real colours, so an unset colour can be told
        /// apart from a chosen one.
        /// </summary>
        public static readonly BindableProperty CustomBackgroundColorProperty =
            BindableProperty.Create(nameof(CustomBackgroundColor), typeof(Color), typeof(CustomButton), Color.Default);

        public static readonly BindableProperty CustomBorderColorProperty =
            BindableProperty.Create(nameof(CustomBorderColor), typeof(Color), typeof(CustomButton), Color.Default);

        /// <summary>
        /// Radius and width are ints with no bounds check here, so a negative value is stored as
        /// given.
        /// </summary>
        public static readonly BindableProperty CustomBorderRadiusProperty =
            BindableProperty.Create(nameof(CustomBorderRadius), typeof(int), typeof(CustomButton), 0);

        public static readonly BindableProperty CustomBorderWidthProperty =
            BindableProperty.Create(nameof(CustomBorderWidth), typeof(int), typeof(CustomButton), 0);

        public Color CustomBackgroundColor
        {
            get { return (Color)GetValue(CustomBackgroundColorProperty); }
            set { SetValue(CustomBackgroundColorProperty, value); }
        }

        public Color CustomBorderColor
        {
            get { return (Color)GetValue(CustomBorderColorProperty); }
            set { SetValue(CustomBorderColorProperty, value); }
        }

        public int CustomBorderRadius
        {
            get { return (int)GetValue(CustomBorderRadiusProperty); }
            set { SetValue(CustomBorderRadiusProperty, value); }
        }

        public int CustomBorderWidth
        {
            get { return (int)GetValue(CustomBorderWidthProperty); }
            set { SetValue(CustomBorderWidthProperty, value); }
        }
    }
}
