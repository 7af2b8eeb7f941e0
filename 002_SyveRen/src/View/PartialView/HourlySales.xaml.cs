/*
 * Shows an hourly sales list whose rows come from a template built in code, and whose taps never
 * leave a row selected.
 */
using FFImageLoading.Transformations;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HourlySales : ContentView
    {
        public HourlySales()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates HourlyListView from the XAML.
            HourlyListView.ItemTemplate = new DataTemplate(LoadHourlyRow);
		}
		/// <summary>
		/// Clearing the selection on each tap lets the same row be tapped again.
		/// </summary>
		void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			((ListView)sender).SelectedItem = null;
		}
	}
}
