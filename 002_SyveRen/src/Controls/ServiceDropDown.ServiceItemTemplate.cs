using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
namespace SyveRen.Controls
{
#if false // XamlCompilation is given once, in ServiceDropDown.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class ServiceDropDown : Rg.Plugins.Popup.Pages.PopupPage
    {
        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::SyveRen.Controls.ServiceDropDown));
        }

        private DataTemplate CreateServiceItemTemplate()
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
                itemLayout.SetBinding(VisualElement.BackgroundColorProperty, "ItemBGColor");

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "SelectDropDownItemCommand");
                // The parameter is the row's own data object, and the command is resolved on that
                // same object, so each row's data must expose SelectDropDownItemCommand.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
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
                // A single auto-height row makes the row as tall as its tallest child.
                rowGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star weights are relative and sum to 1.05, so on a 300-wide row the columns get
                // about 37, 229 and 34.
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.13, GridUnitType.Star) });
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.8, GridUnitType.Star) });
                rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.12, GridUnitType.Star) });

                var serialLabel = new Label
                {
                    Margin = new Thickness(2, 0, 0, 0),
                    FontSize = 11,
                    Padding = new Thickness(0, 2, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(serialLabel, 0);
                serialLabel.SetBinding(Label.TextProperty, "SNo");
                serialLabel.SetBinding(Label.TextColorProperty, "ItemTextColor");
                rowGrid.Children.Add(serialLabel);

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

                var iconImage = new Image
                {
                    Margin = new Thickness(3, 0, 3, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Aspect = Aspect.AspectFit,
                    WidthRequest = 20,
                    HeightRequest = 20
                };
                // The icon stays 20 by 20 and centred; when IsRowIconVisible is false its column
                // still keeps its share of the width.
                Grid.SetColumn(iconImage, 2);
                iconImage.SetBinding(VisualElement.IsVisibleProperty, "IsRowIconVisible");
                iconImage.SetBinding(Image.SourceProperty, "ImgIcon");
                rowGrid.Children.Add(iconImage);

                itemLayout.Children.Add(rowGrid);

                var separator = new BoxView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 1,
                    Margin = new Thickness(0, 0, 0, 0)
                };
                // A one-unit line that each row's data can hide and colour.
                separator.SetBinding(VisualElement.IsVisibleProperty, "IsRowSeparatorVisible");
                separator.SetBinding(VisualElement.BackgroundColorProperty, "SeparatorBGColor");
                itemLayout.Children.Add(separator);

                // The layout is wrapped in a ViewCell because cell-based lists take cells rather
                // than bare views.
                return new ViewCell { View = itemLayout };
            });
        }
    }
}
