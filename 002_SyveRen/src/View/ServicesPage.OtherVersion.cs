/*
 * Loads this view's XAML at runtime and binds it to ServicesViewModel, then looks up the
 * BrandLayout container by name; the refresh constructor can also empty that container once
 * loading is done.
 */
using SyveRen.ViewModel;
using MvvmCross;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[XamlFilePath("View\\ServicesPage.xaml")]
	public partial class ServicesPage : MvxContentView<ServicesViewModel>
	{
		public ServicesPage()
		{
			this.__InitComponentRuntime();
		}
		public ServicesPage(bool refresh)
		{
			// Must run before the check below, because BrandLayout is only assigned during this
			// load.
			this.__InitComponentRuntime();
			if (refresh && BrandLayout.Children != null)
			{
				BrandLayout.Children.Clear();
			}


		}

		private void __InitComponentRuntime()
		{
			Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(ServicesPage));

			BrandLayout = this.FindByName<AbsoluteLayout>("BrandLayout");
		}
	}
}
