/*
 * Builds the order search popup in code. It stacks a title bar with a bound count and close
 * command over a grid. The grid holds bound column headers, a recycled result list, and a bound
 * toast that shares the list's row and overlays it.
 */
namespace SyveRen.View {
    using Xamarin.Forms;
    using Rg.Plugins.Popup.Animations;
    using Rg.Plugins.Popup.Enums;
    using SyveRen.CustomRenderer;

    public partial class OrderSearchPopUpPage : global::Rg.Plugins.Popup.Pages.PopupPage {

        private Frame ToastFrame;

        private void InitializeComponent() {
            Animation = new ScaleAnimation {
                PositionIn = MoveAnimationOptions.Bottom,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1D,
                ScaleOut = 0.7D,
                DurationIn = 300,
                EasingIn = Easing.Linear
            };

            var headerStyle = (Style)Application.Current.Resources["lableField4"];

            // Title bar
            var titleLabel = new Label {
                Margin = new Thickness(5D, 0D, 0D, 0D),
                Text = "Search Result",
                FontAttributes = FontAttributes.Bold,
                FontSize = 13D,
                TextColor = Color.White,
                Style = headerStyle,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };

            var totalCountLabel = new Label {
                Margin = new Thickness(5D, 0D, 0D, 0D),
                FontAttributes = FontAttributes.Bold,
                FontSize = 13D,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.White,
                Style = headerStyle
            };
            totalCountLabel.SetBinding(Label.TextProperty, "TotalCountText");

            var closeImage = new Image {
                Source = "close_red",
                Margin = new Thickness(0D, 5D, 5D, 5D),
                WidthRequest = 25D,
                HeightRequest = 25D,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.End
            };
            var closeTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            closeTap.SetBinding(TapGestureRecognizer.CommandProperty, "CloseCommand");
            closeImage.GestureRecognizers.Add(closeTap);

            var titleBar = new StackLayout {
                Padding = new Thickness(0D),
                Margin = new Thickness(0D),
                Spacing = 0D,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Background = new SolidColorBrush(Color.FromHex("#766999"))
            };
            titleBar.Children.Add(titleLabel);
            titleBar.Children.Add(totalCountLabel);
            titleBar.Children.Add(closeImage);

            // Column headers
            var headerGrid = new Grid {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0D,
                ColumnSpacing = 0D,
                Margin = new Thickness(0D, 5D, 0D, 0D),
                Padding = new Thickness(0D),
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(headerGrid, 0);
            headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            foreach (var width in new[] { 0.28D, 0.42D, 0.70D, 0.62D, 0.60D, 0.74D, 0.62D, 0.7D, 0.7D, 1.1D, 1.1D }) {
                headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Star) });
            }
            headerGrid.Children.Add(CreateHeaderLabel("LabelSN1", 0, new Thickness(5D, 0D, 0D, 0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("Label_ID", 1, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelOrderIdText", 2, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelDateTime", 3, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelBrand", 4, new Thickness(3D, 0D, 0D, 0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelLocation", 5, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelAmount", 6, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelProvider", 7, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelPayment", 8, new Thickness(0D), TextAlignment.Start));
            headerGrid.Children.Add(CreateHeaderLabel("LabelStatus", 9, new Thickness(0D, 0D, 10D, 0D), TextAlignment.Center));
            headerGrid.Children.Add(CreateHeaderLabel("LabelAction", 10, new Thickness(0D), TextAlignment.Center));

            // Result list
            var searchList = new ListView(ListViewCachingStrategy.RecycleElement) {
                Margin = new Thickness(3D, 0D, 0D, 0D),
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.Default,
                SeparatorColor = new Color(0.9411764740943909D, 0.9372549057006836D, 0.9333333373069763D, 1D),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = new DataTemplate(LoadOrderItemTemplate)
            };
            searchList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "SearchList");
            searchList.ItemSelected += OrdersModelList_Selected;

            var listFrame = new CustomFrame {
                BorderColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(0D),
                Margin = new Thickness(0D),
                HasShadow = false,
                Content = searchList
            };
            Grid.SetRow(listFrame, 1);

            // Toast
            var toastIcon = new Image {
                Source = "info_icon.png",
                Aspect = Aspect.AspectFit,
                HeightRequest = 15D,
                WidthRequest = 15D
            };

            var toastLabel = new Label {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(0D),
                Padding = new Thickness(0D),
                FontSize = 10D,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White
            };
            toastLabel.SetBinding(Label.TextProperty, "ToastText");

            var toastLayout = new StackLayout {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10D, 10D, 10D, 10D)
            };
            toastLayout.Children.Add(toastIcon);
            toastLayout.Children.Add(toastLabel);

            var toastFrame = new Frame {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                WidthRequest = 230D,
                Padding = new Thickness(0D),
                Margin = new Thickness(0D, 0D, 0D, 10D),
                HasShadow = true,
                OutlineColor = Color.Black,
                Opacity = 0.8D,
                Content = toastLayout
            };
            Grid.SetRow(toastFrame, 1);
            toastFrame.SetBinding(VisualElement.IsVisibleProperty, "IsToastVisible");
            toastFrame.SetBinding(VisualElement.BackgroundColorProperty, "ToastBgColor");
            ToastFrame = toastFrame;

            // Body
            var bodyGrid = new Grid {
                Padding = new Thickness(0D),
                Margin = new Thickness(5D),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = new Color(0.9686274528503418D, 0.9686274528503418D, 0.9686274528503418D, 1D),
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0D,
                ColumnSpacing = 0D
            };
            bodyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(15D, GridUnitType.Star) });
            bodyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(90D, GridUnitType.Star) });
            bodyGrid.Children.Add(headerGrid);
            bodyGrid.Children.Add(listFrame);
            bodyGrid.Children.Add(toastFrame);

            var contentStack = new StackLayout {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0D),
                Margin = new Thickness(0D),
                Spacing = 0D
            };
            contentStack.Children.Add(titleBar);
            contentStack.Children.Add(bodyGrid);

            var backgroundFrame = new Frame {
                BackgroundColor = new Color(0.9725490212440491D, 0.9725490212440491D, 0.9960784316062927D, 1D),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                OutlineColor = Color.Black,
                CornerRadius = 3F,
                HasShadow = false,
                Padding = new Thickness(0D),
                Margin = new Thickness(116D, 122D, 20D, 180D),
                Content = contentStack
            };

            Content = backgroundFrame;
        }

        private static Label CreateHeaderLabel(string textPath, int column, Thickness margin, TextAlignment alignment) {
            var label = new Label {
                Margin = margin,
                FontSize = 11D,
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                HorizontalTextAlignment = alignment,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(label, column);
            // The first argument is a binding path, not literal text. The column index must fall
            // within headerGrid's eleven columns (0–10).
            label.SetBinding(Label.TextProperty, textPath);
            return label;
        }
    }
}
