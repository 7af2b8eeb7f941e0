/*
 * Declares the settings a platform renderer reads to decorate an Entry, each a BindableProperty
 * behind a plain wrapper, so XAML, styles, bindings and code share one store. The defaults are an
 * empty image name, a 40 by 40 icon on the left, curved corners on with CornerRadius 0, border
 * width 0, and Color.Default for the border, line and background colours. Nothing here checks
 * ranges or ties one property to another, so each wrapper stores whatever it is given.
 */
using Xamarin.Forms;

namespace SyveRen.CustomRenderer
{
    /// <summary>
    /// An Entry with an icon (Image: a drawable name, ImageWidth x ImageHeight, on the side
    /// ImageAlignment gives) and, when IsCurvedCornersEnabled, a rounded border; drawn by
    /// CustomEntryRenderer on Android.
    /// </summary>
    public class CustomEntry : Entry
    {
        /// <summary>
        /// The no-icon default is an empty string, not null; a binding can still set null, since
        /// the wrapper only casts what is stored.
        /// </summary>
        public static readonly BindableProperty ImageProperty =
            BindableProperty.Create(nameof(Image), typeof(string), typeof(CustomEntry), string.Empty);

        /// <summary>
        /// Width and height are separate ints, each defaulting to 40, with no check that either is
        /// positive.
        /// </summary>
        public static readonly BindableProperty ImageWidthProperty =
            BindableProperty.Create(nameof(ImageWidth), typeof(int), typeof(CustomEntry), 40);

        public static readonly BindableProperty ImageHeightProperty =
            BindableProperty.Create(nameof(ImageHeight), typeof(int), typeof(CustomEntry), 40);

        public static readonly BindableProperty ImageAlignmentProperty =
            BindableProperty.Create(nameof(ImageAlignment), typeof(ImageAlignment), typeof(CustomEntry), ImageAlignment.Left);

        /// <summary>
        /// Curved corners default to on while CornerRadius defaults to 0; the two are separate
        /// properties, and neither is checked against the other here.
        /// </summary>
        public static readonly BindableProperty IsCurvedCornersEnabledProperty =
            BindableProperty.Create(nameof(IsCurvedCornersEnabled), typeof(bool), typeof(CustomEntry), true);

        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(CustomEntry), 0);

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(CustomEntry), Color.Default);

        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(nameof(BorderWidth), typeof(int), typeof(CustomEntry), 0);

        /// <summary>
        /// LineColor and BorderColor are separate properties, so each keeps its own value; both
        /// start as Color.Default.
        /// </summary>
        public static readonly BindableProperty LineColorProperty =
            BindableProperty.Create(nameof(LineColor), typeof(Color), typeof(CustomEntry), Color.Default);

        /// <summary>
        /// Its own name keeps it apart from VisualElement.BackgroundColor, which Entry inherits, so
        /// setting one does not set the other.
        /// </summary>
        public static readonly BindableProperty CustomBackgroundColorProperty =
            BindableProperty.Create(nameof(CustomBackgroundColor), typeof(Color), typeof(CustomEntry), Color.Default);

        public string Image
        {
            get { return (string)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        public int ImageWidth
        {
            get { return (int)GetValue(ImageWidthProperty); }
            set { SetValue(ImageWidthProperty, value); }
        }

        public int ImageHeight
        {
            get { return (int)GetValue(ImageHeightProperty); }
            set { SetValue(ImageHeightProperty, value); }
        }

        public ImageAlignment ImageAlignment
        {
            get { return (ImageAlignment)GetValue(ImageAlignmentProperty); }
            set { SetValue(ImageAlignmentProperty, value); }
        }

        public bool IsCurvedCornersEnabled
        {
            get { return (bool)GetValue(IsCurvedCornersEnabledProperty); }
            set { SetValue(IsCurvedCornersEnabledProperty, value); }
        }

        public int CornerRadius
        {
            get { return (int)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        public int BorderWidth
        {
            get { return (int)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }

        public Color LineColor
        {
            get { return (Color)GetValue(LineColorProperty); }
            set { SetValue(LineColorProperty, value); }
        }

        public Color CustomBackgroundColor
        {
            get { return (Color)GetValue(CustomBackgroundColorProperty); }
            set { SetValue(CustomBackgroundColorProperty, value); }
        }
    }
}
