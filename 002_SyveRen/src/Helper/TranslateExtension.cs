/*
 * XAML markup extension that looks up its Text key in this assembly's SyveRen.AppResource
 * resources for CultureInfo.CurrentCulture.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.Helper
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        private const string ResourceId = "SyveRen.AppResource";
        public string Text
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new ResourceManager on each call; a null Text or a missing key yields null.
        /// </summary>
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
            {
                return null;
            }
            ResourceManager resmgr = new ResourceManager(ResourceId, typeof(TranslateExtension).GetTypeInfo().Assembly);
            return resmgr.GetString(Text, CultureInfo.CurrentCulture);
        }
    }
}
