using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.Controls
{
#if false // XamlCompilation is given once, in ServiceDropDown.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class ServiceDropDown : PopupPage
    {
#if false // repeat of the constructor in ServiceDropDown.xaml.cs
        public ServiceDropDown()
        {
          InitializeComponent();
        }
#endif

        /// <summary>
        /// Builds the row template; each row's bindings resolve against that row's data object.
        /// </summary>
        private static DataTemplate CreateItemTemplate()
        {
            // The factory runs once per realised row, so every row gets its own views and tap
            // recognizer.
            return new DataTemplate(() =>
            {
                var itemLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(3, 0, 3, 0),
                    Orientation = StackOrientation.Vertical,
                    Padding = new Thickness(0)
                };
                // Row background comes from the item, letting each row carry its own colour.
                itemLayout.SetBinding(VisualElement.BackgroundColorProperty, "ItemBGColor");

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // Resolved on the row item, so the item itself must expose
                // SelectDropDownItemCommand.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "SelectDropDownItemCommand");
                // "." passes the row's whole data object as the parameter, so the command receives
                // the tapped item.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                itemLayout.GestureRecognizers.Add(tapGesture);

                var rowGrid = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0, 4, 0, 0),
                    RowSpacing = 0,
                    ColumnSpacing = 0
                };
                // A single auto-height row lets the row grow to fit wrapped name text.
                rowGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star weights total 1.05, so the columns split about 12%, 76% and 11% of the
                // width.
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.13, GridUnitType.Star) });
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.8, GridUnitType.Star) });
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.12, GridUnitType.Star) });

                var numberLabel = new Label
                {
                    Margin = new Thickness(2, 0, 0, 0),
                    FontSize = 11,
                    Padding = new Thickness(0, 2, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(numberLabel, 0);
                numberLabel.SetBinding(Label.TextProperty, "SNo");
                numberLabel.SetBinding(Label.TextColorProperty, "ItemTextColor");
                rowGrid.Children.Add(numberLabel);

                var nameLabel = new Label
                {
                    Margin = new Thickness(3, 2, 0, 0),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    FontSize = 11
                };
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, "NameText");
                nameLabel.SetBinding(Label.TextColorProperty, "ItemTextColor");
                rowGrid.Children.Add(nameLabel);

                var rowIcon = new Image
                {
                    Margin = new Thickness(3, 0, 3, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Aspect = Aspect.AspectFit,
                    WidthRequest = 20,
                    HeightRequest = 20
                };
                Grid.SetColumn(rowIcon, 2);
                // Hiding the icon leaves its star column in place, so names keep the same width on
                // every row.
                rowIcon.SetBinding(VisualElement.IsVisibleProperty, "IsRowIconVisible");
                rowIcon.SetBinding(Image.SourceProperty, "ImgIcon");
                rowGrid.Children.Add(rowIcon);

                itemLayout.Children.Add(rowGrid);

                var separator = new BoxView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 1,
                    Margin = new Thickness(0, 0, 0, 0)
                };
                // A hidden separator takes no height in the StackLayout, so rows without one sit
                // closer together.
                separator.SetBinding(VisualElement.IsVisibleProperty, "IsRowSeparatorVisible");
                separator.SetBinding(VisualElement.BackgroundColorProperty, "SeparatorBGColor");
                itemLayout.Children.Add(separator);

                // The list expects cells, so the layout is wrapped in a ViewCell.
                return new ViewCell { View = itemLayout };
            });
        }
    }
}
