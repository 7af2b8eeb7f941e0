/*
 * Applies per-corner radii from CustomFrame to the frame's native background when that background
 * is a GradientDrawable. Each corner's value is converted from Forms units to pixels and written
 * as an x/y pair into the eight-value radii array. The update runs on attach and again whenever
 * CornerRadius or CustomFrame is reported as changed.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SyveRen.CustomRenderer.CustomFrame), typeof(SyveRen.Droid.Renderers.CustomFrameRenderer))]
namespace SyveRen.Droid.Renderers
{
    public class CustomFrameRenderer : Xamarin.Forms.Platform.Android.AppCompat.FrameRenderer
    {
        public CustomFrameRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Frame> e)
        {
            base.OnElementChanged(e);

            // Control is checked here because UpdateCornerRadius reads Control.Background without
            // its own null check.
            if (e.NewElement != null && Control != null)
            {
                UpdateCornerRadius();
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == "CornerRadius" || e.PropertyName == "CustomFrame")
            {
                UpdateCornerRadius();
            }
        }

        private void UpdateCornerRadius()
        {
            // Any other background type is left untouched.
            if (Control.Background is GradientDrawable gradientDrawable)
            {
                // This is null when Element is not a CustomFrame, which ends the update.
                var cornerRadius = (Element as CustomRenderer.CustomFrame)?.CornerRadius;
                if (cornerRadius == null)
                    return;

                
                // ToPixels scales by display density, so a 12-unit corner on a density-2.0 screen
                // becomes 24 px.
                float topLeftRadius = Context.ToPixels(cornerRadius.Value.TopLeft);
                float topRightRadius = Context.ToPixels(cornerRadius.Value.TopRight);
                float bottomLeftRadius = Context.ToPixels(cornerRadius.Value.BottomLeft);
                float bottomRightRadius = Context.ToPixels(cornerRadius.Value.BottomRight);

                // Create a float array with corner radii for each corner
                float[] radii = new float[]
                {
              topLeftRadius, topLeftRadius, // Top-left corner
              topRightRadius, topRightRadius, // Top-right corner
              bottomRightRadius, bottomRightRadius, // Bottom-right corner
              bottomLeftRadius, bottomLeftRadius // Bottom-left corner
                };

                // Set the corner radii
                gradientDrawable.SetCornerRadii(radii);
            }
        }
    }
}
