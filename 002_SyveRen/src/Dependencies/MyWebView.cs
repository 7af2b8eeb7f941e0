/*
 * Extends the Xamarin.Forms WebView with a bindable string Url property, null by default and bound
 * one-way from the binding source.
 */
using Xamarin.Forms;

namespace SyveRen.Dependencies
{
    public class MyWebView : WebView
    {
        public static readonly BindableProperty UrlProperty = BindableProperty.Create(
          "Url",
          typeof(string),
          typeof(MyWebView),
          null,
          BindingMode.OneWay);

        public string Url
        {
            get { return (string)GetValue(UrlProperty); }
            set { SetValue(UrlProperty, value); }
        }
    }
}
