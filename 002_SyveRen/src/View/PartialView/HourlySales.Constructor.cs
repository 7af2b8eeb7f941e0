using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
 	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class HourlySales : ContentView
	{
		public HourlySales()
		{
			// Loads the XAML layout; named elements stay null until this runs.
			InitializeComponent();
		}
	}
}
