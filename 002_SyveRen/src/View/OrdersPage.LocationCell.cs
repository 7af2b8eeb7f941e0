using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in OrdersPage.xaml.cs
	[XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class OrdersPage : MvxContentView<OrdersViewModel>
    {
#if false // repeat of the constructor in OrdersPage.xaml.cs
        public OrdersPage()
        {
            InitializeComponent();
        }
#endif

        /// <summary>
        /// Row template for one location; the bindings assume each row's BindingContext exposes
        /// CheckUnCheckCommand, LocationId, CheckBoxImg and LocationName.
        /// </summary>
        private sealed class LocationCell : ViewCell
        {
            public LocationCell()
            {
                var grid = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star weights .02/.15/.83 sum to 1, so the columns take 2%, 15% and 83% of the
                // row width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(.02, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(.15, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(.83, GridUnitType.Star) });

                var checkBoxLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(checkBoxLayout, 1);

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The command and its parameter bind per row, so each tap passes that row's
                // LocationId and toggles only that location.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "CheckUnCheckCommand");
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, "LocationId");
                // The tap sits on the layout, not the image, so the whole checkbox column is
                // tappable.
                checkBoxLayout.GestureRecognizers.Add(tapGesture);

                var checkBoxImage = new Image { WidthRequest = 25, HeightRequest = 25 };
                checkBoxImage.SetBinding(Image.SourceProperty, "CheckBoxImg");
                checkBoxLayout.Children.Add(checkBoxImage);
                grid.Children.Add(checkBoxLayout);

                var nameLayout = new StackLayout { HorizontalOptions = LayoutOptions.StartAndExpand };
                Grid.SetColumn(nameLayout, 2);

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, "LocationName");
                // Dynamic resource lookup, so the style key must match a resource exactly as
                // spelled; a missing key leaves the label with no style.
                nameLabel.SetDynamicResource(VisualElement.StyleProperty, "lableField4");
                nameLayout.Children.Add(nameLabel);
                grid.Children.Add(nameLayout);

                var rowLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
                rowLayout.Children.Add(grid);

                View = rowLayout;
            }
        }
    }
}
