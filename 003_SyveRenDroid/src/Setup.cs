/*
 * Binds MvvmCross Forms startup on Android to CoreApp and the Forms App, with no overrides.
 */
using Android.Content;
using SyveRen.Dependencies;
using SyveRen.Droid;
using SyveRen.Droid.Renderers;
using MvvmCross.IoC;
using MvvmCross.Forms.Platforms.Android.Core;

namespace SyveRen.Droid
{
    public class Setup : MvxFormsAndroidSetup<CoreApp, SyveRen.App>
    {
    }
}
