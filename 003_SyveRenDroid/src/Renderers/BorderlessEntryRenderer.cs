/*
 * Clears the native background and inner padding of the Android text field behind BorderlessEntry,
 * so the entry draws with no underline or box.
 */
using Android.Graphics.Drawables;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(SyveRen.CustomRenderer.BorderlessEntry), typeof(SyveRen.Droid.Renderers.BorderlessEntryRenderer))]
namespace SyveRen.Droid.Renderers
{
    [Obsolete]
    public class BorderlessEntryRenderer : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            // OldElement is null only on first attach, so the reset runs once per renderer rather
            // than on each element swap.
            if (e.OldElement is null)
            {
                Control.Background = null;
                Control.SetPadding(0, 0, 0, 0);
            }
        }
    }
}
