using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
#if false // XamlCompilation is given once, in HourlySales.xaml.cs
 	[XamlCompilation(XamlCompilationOptions.Compile)]
#endif
	public partial class HourlySales : ContentView
	{
#if false // HourlySales.xaml.cs holds the constructor
		public HourlySales()
		{
			// Loads the XAML layout; named elements stay null until this runs.
			InitializeComponent();
		}
#endif
	}
}
