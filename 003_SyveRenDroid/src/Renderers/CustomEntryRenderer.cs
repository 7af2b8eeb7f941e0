/*
 * Styles the Android field behind CustomEntry with an optional icon, loaded from a drawable
 * resource by name, and, when curved corners are enabled, a rounded, bordered background. With
 * curved corners on, ImageAlignment places the icon at the left or right edge, and the background
 * is built from CustomBackgroundColor, BorderWidth, BorderColor and CornerRadius. Otherwise the
 * icon sits at the left and the default background stays. Either way the field ends with 5 dp of
 * horizontal padding. Styling runs only when an element is attached, not on later property
 * changes.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Widget;
using AndroidX.Core.Content;
using SyveRen.CustomRenderer;
using SyveRen.Helper;
using SyveRen.Utility;
using System;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SyveRen.CustomRenderer.CustomEntry), typeof(SyveRen.Droid.Renderers.CustomEntryRenderer))]
namespace SyveRen.Droid.Renderers
{
    public class CustomEntryRenderer : EntryRenderer
    {
        public CustomEntryRenderer(Context context) : base(context)
        {
        }
        /// <summary>
        /// Kept in a field because GetDrawable reads ImageWidth and ImageHeight from it.
        /// </summary>
        private CustomEntry view;

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            try
            {
                base.OnElementChanged(e);
                if (e.NewElement != null)
                {
                    view = (CustomEntry)Element;
                    var formsEditText = Control;

                    if (view.IsCurvedCornersEnabled)
                    {
                        if (!string.IsNullOrEmpty(view.Image))
                        {
                            // Any ImageAlignment value other than Left or Right matches no case,
                            // so no icon is set.
                            switch (view.ImageAlignment)
                            {
                                case ImageAlignment.Left:
                                    // A null from GetDrawable leaves that slot empty, so a missing
                                    // resource just shows no icon.
                                    formsEditText.SetCompoundDrawablesWithIntrinsicBounds(GetDrawable(view.Image), null, null, null);
                                    break;
                                case ImageAlignment.Right:
                                    formsEditText.SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(view.Image), null);
                                    break;
                            }
                        }
                        // This gap between icon and text is 25 raw pixels, not dp.
                        formsEditText.CompoundDrawablePadding = 25;
                        Control.Background.SetColorFilter(view.LineColor.ToAndroid(), PorterDuff.Mode.SrcAtop);
                        GradientDrawable gradientBackground = new GradientDrawable();
                        gradientBackground.SetShape(ShapeType.Rectangle);
                        gradientBackground.SetColor(view.CustomBackgroundColor.ToAndroid());
                        gradientBackground.SetStroke(view.BorderWidth, view.BorderColor.ToAndroid());
                        gradientBackground.SetCornerRadius(DpToPixels(Context, Convert.ToSingle(view.CornerRadius)));
                        Control.SetBackground(gradientBackground);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(view.Image))
                        {
                            formsEditText.SetCompoundDrawablesWithIntrinsicBounds(GetDrawable(view.Image), null, null, null);
                        }

                    }
                    // Only the left and right padding change; top and bottom are kept. At density
                    // 3.0, 5 dp becomes 15 px, and the int cast drops any fraction.
                    Control.SetPadding((int)DpToPixels(Context, Convert.ToSingle(5)), Control.PaddingTop, (int)DpToPixels(Context, Convert.ToSingle(5)), Control.PaddingBottom);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "CustomEntryRenderer.cs OnElementChanged()" + ex.StackTrace.ToString(), "", "");
            }
        }
        public static float DpToPixels(global::Android.Content.Context context, float valueInDp)
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            return TypedValue.ApplyDimension(ComplexUnitType.Dip, valueInDp, metrics);
        }

        /// <summary>
        /// Returns null on any failure, including an unknown name or a drawable that is not a
        /// bitmap. The icon is scaled to twice ImageWidth by twice ImageHeight in pixels at any
        /// density, so 20 by 24 gives a 40 by 48 bitmap.
        /// </summary>
        private BitmapDrawable GetDrawable(string imageEntryImage)
        {
            BitmapDrawable bitmapDrawable = null;
            try
            {
                // GetIdentifier returns 0 when no drawable has that name; the lookup or the cast
                // that follows then fails, and the catch returns null.
                int resourceValue = Resources.GetIdentifier(imageEntryImage, "drawable", Context.PackageName);
                var drawable = ContextCompat.GetDrawable(Context, resourceValue);

                Bitmap imageBitmap = ((BitmapDrawable)drawable).Bitmap;
                bitmapDrawable = new BitmapDrawable(Resources, Bitmap.CreateScaledBitmap(imageBitmap, view.ImageWidth * 2, view.ImageHeight * 2, true));
            }
            catch (Exception )
            {

            }
            return bitmapDrawable;
        }
    }
}
