using SyveRen.CustomRenderer;
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in ReportsView.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class ReportsView : MvxContentView<ReportsViewModel>
    {
        /// <summary>
        /// Builds the template for one report tab. Every binding path (TabCommand, TabId,
        /// TabBGColor, TabIcon, TabName, TabTextColor, TotalCountText) resolves against the tab
        /// item set as BindingContext, so renaming a property on that item silently breaks its
        /// binding.
        /// </summary>
        private Xamarin.Forms.DataTemplate CreateTabTemplate()
        {
            // The factory runs once per tab item, so each tab gets its own controls and gesture
            // recognizer rather than sharing instances.
            Xamarin.Forms.DataTemplate dataTemplate = new Xamarin.Forms.DataTemplate(() =>
            {
                StackLayout tabLayout = new StackLayout
                {
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                    VerticalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                    WidthRequest = 118,
                    Margin = new Thickness(0, 0, 5, 0)
                };
                // This only takes effect when the template is hosted in a Grid; in any other
                // parent the column setting is ignored.
                Grid.SetColumn(tabLayout, 0);

                TapGestureRecognizer tapGesture = new TapGestureRecognizer();
                // The recognizer sits on the outer layout, so a tap anywhere in the 118-wide tab,
                // including its 5 right margin, runs the command with that tab's TabId.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "TabCommand");
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, "TabId");
                tabLayout.GestureRecognizers.Add(tapGesture);

                CustomFrame frame = new CustomFrame
                {
                    IsClippedToBounds = true,
                    Padding = new Thickness(0, 0, 0, 0),
                    BorderColor = Color.FromHex("#d3d3d3"),
                    HasShadow = false,
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                    VerticalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                    HeightRequest = 45,

                };
                frame.SetBinding(VisualElement.BackgroundColorProperty, "TabBGColor");
                // Only the top corners are rounded (15,15,0,0), giving the tab shape;
                // IsClippedToBounds keeps the background colour inside those corners.
                frame.SetValue(CustomFrame.CornerRadiusProperty, new Xamarin.Forms.CornerRadiusTypeConverter().ConvertFromInvariantString("15,15,0,0"));

                Image tabIcon = new Image
                {
                    WidthRequest = 15,
                    HeightRequest = 15,
                    Margin = new Thickness(5, 0, 0, 0)
                };
                tabIcon.SetBinding(Image.SourceProperty, "TabIcon");

                StackLayout stackLayoutA = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                    Spacing = 5,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    VerticalOptions = Xamarin.Forms.LayoutOptions.StartAndExpand,
                    Children =
                     {
                       tabIcon
                     }
                };

                Label tabNameLabel = new Label
                {
                    FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold"),
                    FontSize = 11,
                    Style = (Style)App.Current.Resources["lableField4"],
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.Start,
                    VerticalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,
                };
                tabNameLabel.SetBinding(Label.TextProperty, "TabName");
                tabNameLabel.SetBinding(Label.TextColorProperty, "TabTextColor");

                Label totalCountLabel = new Label
                {
                    FontSize = 10,
                    Margin = new Thickness(5, 0, 0, 0),
                    TextColor = Color.Red,
                    FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold"),
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.Fill,
                    HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Start"),
                };
                // The format wraps the bound value, so a count of 12 shows as "(12)"; an empty or
                // null value still shows the parentheses.
                totalCountLabel.SetBinding(Label.TextProperty, "TotalCountText", stringFormat: "({0})");

                StackLayout stackLayoutB = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Margin = new Thickness(0, 5, 5, 0),
                    Spacing = 0,
                    HorizontalOptions = Xamarin.Forms.LayoutOptions.CenterAndExpand,
                    Children =
                     {
                       tabNameLabel,
                       totalCountLabel
                     }
                };

                stackLayoutA.Children.Add(stackLayoutB);
                frame.Content = stackLayoutA;
                tabLayout.Children.Add(frame);
                return tabLayout;

            });
            return dataTemplate;
        }
    }
}
