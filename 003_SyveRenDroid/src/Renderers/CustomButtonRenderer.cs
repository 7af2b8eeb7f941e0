/*
 * Draws a CustomButton's native background as a rounded rectangle built from its custom background
 * color, border width, border color and corner radius. The background is built on first attach and
 * rebuilt when one of the three border properties changes; a change to the background color alone
 * does not trigger a repaint. Each pass creates a fresh GradientDrawable and hands it to the
 * native button, replacing the previous one. Any exception is logged to the server with its stack
 * trace and otherwise swallowed, so the last background stays in place.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using SyveRen.CustomRenderer;
using SyveRen.Helper;
using SyveRen.Utility;
using System;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SyveRen.CustomRenderer.CustomButton), typeof(SyveRen.Droid.Renderers.CustomButtonRenderer))]
namespace SyveRen.Droid.Renderers
{
    public class CustomButtonRenderer : ButtonRenderer
    {
        /// <summary>
        /// Holds the most recently built background; only Paint writes it.
        /// </summary>
        private GradientDrawable gradientBackground;

        [Obsolete]
        public CustomButtonRenderer()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            try
            {
                base.OnElementChanged(e);

                // A null Element casts to null and exits here; an element that is not a
                // CustomButton throws, and the catch below logs it.
                var buttonView = ((CustomButton)Element);

                if (buttonView == null)
                {
                    return;
                }

                Paint(buttonView);

            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CurvedCornersButtonRenderer.cs OnElementChanged()" + ex.StackTrace.ToString(), "", "");
            }
        }
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                base.OnElementPropertyChanged(sender, e);

                // Only these three properties trigger a repaint; any other property change is left
                // to the base renderer.
                if (e.PropertyName == CustomButton.CustomBorderColorProperty.PropertyName || e.PropertyName == CustomButton.CustomBorderRadiusProperty.PropertyName || e.PropertyName == CustomButton.CustomBorderWidthProperty.PropertyName)
                {
                    if (Element != null)
                        Paint((CustomButton)Element);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CurvedCornersButtonRenderer.cs OnElementPropertyChanged()" + ex.StackTrace.ToString(), "", "");
            }
        }

        private void Paint(CustomButton view)
        {
            try
            {
                gradientBackground = new GradientDrawable();
                gradientBackground.SetShape(ShapeType.Rectangle);
                gradientBackground.SetColor(view.CustomBackgroundColor.ToAndroid());
                // CustomBorderWidth goes to SetStroke as it is, so it counts in raw pixels, while
                // the radius on the next line is converted from dp.
                gradientBackground.SetStroke(view.CustomBorderWidth, view.CustomBorderColor.ToAndroid());
                gradientBackground.SetCornerRadius(DpToPixels(Context, Convert.ToSingle(view.CustomBorderRadius)));
                Control.SetBackground(gradientBackground);
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CurvedCornersButtonRenderer.cs Paint()" + ex.StackTrace.ToString(), "", "");
            }
        }
        /// <summary>
        /// ApplyDimension with Dip multiplies by the display density: 8 dp on a density-2.0 screen
        /// gives 16 px.
        /// </summary>
        public static float DpToPixels(global::Android.Content.Context context, float valueInDp)
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            return TypedValue.ApplyDimension(ComplexUnitType.Dip, valueInDp, metrics);
        }
    }
}
