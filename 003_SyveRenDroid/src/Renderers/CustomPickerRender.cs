using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using AndroidX.Core.Content;
using SyveRen.CustomRenderer;
using SyveRen.Droid.Renderers;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SyveRen.CustomRenderer.CustomPicker), typeof(SyveRen.Droid.Renderers.CustomPickerRender))]
namespace SyveRen.Droid.Renderers
{
    class CustomPickerRender : PickerRenderer
    {
        public CustomPickerRender(Context element) : base(element)
        {

        }

        CustomPicker element;

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Picker> e)
        {
            base.OnElementChanged(e);
            element = ((CustomPicker)Element);

            // An icon is required before the custom background is applied; pickers without one
            // keep the default look.
            if (Control != null && Element != null && !string.IsNullOrEmpty(element.Image))
            {
                Control.Background = AddPickerStyles(element.Image);
                Control.SetPadding(10, 0, 0, 0);
            }
        }

        /// <summary>
        /// Layer 0 is a gray stroked outline and layer 1, when the icon resolves, is the icon aligned to the end edge.
        /// </summary>
        public LayerDrawable AddPickerStyles(string imagePath)
        {
            var gd = new ShapeDrawable();
            gd.Paint.Color = Color.Gray;
            gd.SetPadding(10, 10, 0, 10);
            gd.Paint.SetStyle(Paint.Style.Stroke);
            var icon = GetDrawable(imagePath);
            Drawable[] layers = icon != null ? new Drawable[] { gd, icon } : new Drawable[] { gd };
            LayerDrawable layerDrawable = new LayerDrawable(layers);
            layerDrawable.SetLayerInset(0, 0, 0, 0, 0);
            return layerDrawable;
        }
        /// <summary>
        /// Returns null if the resource is missing or is not a bitmap. The icon is scaled to a fixed
        /// 70x70 pixels at any density.
        /// </summary>
        private BitmapDrawable GetDrawable(string imagePath)
        {
            int resourceValue = Resources.GetIdentifier(imagePath, "drawable", Context.PackageName);
            if (resourceValue == 0)
                return null;
            var drawable = ContextCompat.GetDrawable(Context, resourceValue) as BitmapDrawable;
            if (drawable?.Bitmap == null)
                return null;
            Bitmap imageBitmap = drawable.Bitmap;
            BitmapDrawable bitmapDrawable = new BitmapDrawable(Resources, Bitmap.CreateScaledBitmap(imageBitmap, 70, 70, true));
            bitmapDrawable.Gravity = GravityFlags.End;
            return bitmapDrawable;
        }
    }

}
