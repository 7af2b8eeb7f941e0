/*
 * Builds a scheduled-orders popup in code: a header with the title, order count, and sync and
 * close taps, then column titles and a paging order list with a load-more footer, plus a toast
 * overlay. Every text, command and visibility is bound by property name to the binding context.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using SyveRen.CustomRenderer;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScheduleOrderPopUpPage : PopupPage
    {
        public ScheduleOrderPopUpPage()
        {
            // The popup enters from the bottom at full scale over 300 ms, linearly, and shrinks
            // toward the center to 0.7 scale on exit.
            ScaleAnimation animation = new ScaleAnimation();
            animation.PositionIn = MoveAnimationOptions.Bottom;
            animation.PositionOut = MoveAnimationOptions.Center;
            animation.ScaleIn = 1;
            animation.ScaleOut = 0.7;
            animation.DurationIn = 300;
            animation.EasingIn = Easing.Linear;
            Animation = animation;

            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Frame outerFrame = new Frame
            {
                BackgroundColor = Color.Yellow,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BorderColor = Color.Black,
                CornerRadius = 3,
                HasShadow = false,
                Padding = new Thickness(0),
                Margin = new Thickness(10, 35, 10, 10)
            };

            Grid rootGrid = new Grid
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromRgb(247, 247, 247),
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.08, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.90, GridUnitType.Star) });

            // Header: title, count, refresh and close
            StackLayout headerLayout = new StackLayout
            {
                Padding = new Thickness(5),
                Margin = new Thickness(0),
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(headerLayout, 0);

            StackLayout titleLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 2,
                HorizontalOptions = LayoutOptions.Start
            };

            Image scheduleImage = new Image
            {
                Source = "schedule_yellow",
                WidthRequest = 20,
                Margin = new Thickness(0, 0, 0, 0),
                HeightRequest = 8,
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.Start
            };
            titleLayout.Children.Add(scheduleImage);

            Label titleLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = 13,
                HorizontalOptions = LayoutOptions.Start,
                TextColor = Color.FromRgb(27, 64, 201),
                Style = (Style)Application.Current.Resources["lableField4"]
            };
            titleLabel.SetBinding(Label.TextProperty, "LabelScheduleOrders");
            titleLayout.Children.Add(titleLabel);

            Label countLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = 13,
                HorizontalOptions = LayoutOptions.End,
                TextColor = Color.FromRgb(27, 64, 201),
                Style = (Style)Application.Current.Resources["lableField4"]
            };
            countLabel.SetBinding(Label.TextProperty, "TotalScheduleCount", stringFormat: "({0})");
            titleLayout.Children.Add(countLabel);

            headerLayout.Children.Add(titleLayout);

            Image syncImage = new Image
            {
                Source = "sync_yellow",
                Margin = new Thickness(25, 0, 0, 0),
                WidthRequest = 25,
                HeightRequest = 25,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.Start
            };
            TapGestureRecognizer syncTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            syncTap.SetBinding(TapGestureRecognizer.CommandProperty, "ScheduleOrderSyncCommand");
            syncImage.GestureRecognizers.Add(syncTap);
            headerLayout.Children.Add(syncImage);

            Image closeImage = new Image
            {
                Source = "CloseButtonImg",
                Margin = new Thickness(0),
                WidthRequest = 25,
                HeightRequest = 25,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            TapGestureRecognizer closeTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            closeTap.SetBinding(TapGestureRecognizer.CommandProperty, "CloseCommand");
            closeImage.GestureRecognizers.Add(closeTap);
            headerLayout.Children.Add(closeImage);

            rootGrid.Children.Add(headerLayout);

            // Order list
            Frame mainFrame = new Frame
            {
                Padding = new Thickness(0),
                Margin = new Thickness(3),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasShadow = true
            };
            Grid.SetRow(mainFrame, 1);

            Grid listGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            listGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.07, GridUnitType.Star) });
            listGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.81, GridUnitType.Star) });

            Grid columnHeaderGrid = new Grid
            {
                Padding = new Thickness(5, 7, 0, 0),
                ColumnSpacing = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(columnHeaderGrid, 0);

            double[] columnWidths = { 0.38, 0.64, 0.58, 0.68, 0.7, 0.7, 0.76, 1.0, 0.9, 0.7, 1.1 };
            foreach (double width in columnWidths)
            {
                columnHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Star) });
            }

            string[] columnTitlePaths =
            {
                "LabelID",
                "LabelOrderIdText",
                "LabelDateTime",
                "LabelAmount",
                "LabelBrand",
                "LabelLocation",
                "LabelProvider",
                "LabelDeliveryDateTime",
                "LabelCustomer",
                "LabelPayment",
                "LabelAction"
            };
            for (int column = 0; column < columnTitlePaths.Length; column++)
            {
                bool isActionColumn = column == columnTitlePaths.Length - 1;
                Label columnLabel = new Label
                {
                    FontSize = 11,
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = isActionColumn ? TextAlignment.Center : TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                if (isActionColumn)
                {
                    columnLabel.Margin = new Thickness(0, 0, 0, 0);
                }
                Grid.SetColumn(columnLabel, column);
                columnLabel.SetBinding(Label.TextProperty, columnTitlePaths[column]);
                columnHeaderGrid.Children.Add(columnLabel);
            }
            listGrid.Children.Add(columnHeaderGrid);

            BoxView separator = new BoxView
            {
                HeightRequest = 1,
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = Color.FromRgb(189, 188, 187)
            };
            Grid.SetRow(separator, 0);
            listGrid.Children.Add(separator);

            InfiniteListView orderList = new InfiniteListView(ListViewCachingStrategy.RecycleElement)
            {
                Margin = new Thickness(3, 0, 0, 0),
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.Default,
                SeparatorColor = Color.FromRgb(240, 239, 238),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            orderList.SetBinding(InfiniteListView.LoadMoreCommandProperty, "LoadMoreCommand");
            orderList.SetBinding(ListView.ItemsSourceProperty, "ScheduleOrderList");
            orderList.ItemSelected += OrdersModelList_Selected;
            Grid.SetRow(orderList, 1);

            DataTemplate itemTemplate = new DataTemplate();
            ScheduleOrderItemTemplate itemTemplateLoader = new ScheduleOrderItemTemplate();
            itemTemplateLoader.parentValues = new object[] { itemTemplate, orderList, listGrid, mainFrame, rootGrid, outerFrame, this };
            itemTemplateLoader.root = this;
            ((IDataTemplate)itemTemplate).LoadTemplate = itemTemplateLoader.LoadDataTemplate;
            orderList.ItemTemplate = itemTemplate;

            // Footer shown while more orders are loading
            StackLayout footerLayout = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(3, 2, 3, 2),
                Margin = new Thickness(3),
                Background = new SolidColorBrush(Color.Crimson),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            footerLayout.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");
            TapGestureRecognizer loadMoreTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            loadMoreTap.SetBinding(TapGestureRecognizer.CommandProperty, "LoadMoreCommand");
            footerLayout.GestureRecognizers.Add(loadMoreTap);

            Label busyLabel = new Label
            {
                TextColor = Color.White,
                FontSize = 12
            };
            busyLabel.SetBinding(Label.TextProperty, "BusyText");
            footerLayout.Children.Add(busyLabel);

            Image downloadImage = new Image
            {
                Source = "download_icon.png",
                Aspect = Aspect.AspectFit,
                HeightRequest = 15,
                WidthRequest = 15
            };
            footerLayout.Children.Add(downloadImage);

            orderList.Footer = footerLayout;
            listGrid.Children.Add(orderList);

            mainFrame.Content = listGrid;
            rootGrid.Children.Add(mainFrame);

            // Toast
            Frame toastFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                WidthRequest = 230,
                Padding = new Thickness(0),
                Margin = new Thickness(0, 0, 0, 10),
                HasShadow = true,
                BorderColor = Color.Black,
                Opacity = 0.8
            };
            Grid.SetRow(toastFrame, 1);
            toastFrame.SetBinding(VisualElement.IsVisibleProperty, "IsToastVisible");
            toastFrame.SetBinding(VisualElement.BackgroundColorProperty, "ToastBgColor");

            StackLayout toastLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10, 10, 10)
            };

            Image infoImage = new Image
            {
                Source = "info_icon.png",
                Aspect = Aspect.AspectFit,
                HeightRequest = 15,
                WidthRequest = 15
            };
            toastLayout.Children.Add(infoImage);

            Label toastLabel = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                FontSize = 10,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White
            };
            toastLabel.SetBinding(Label.TextProperty, "ToastText");
            toastLayout.Children.Add(toastLabel);

            toastFrame.Content = toastLayout;
            rootGrid.Children.Add(toastFrame);

            ToastFrame = toastFrame;

            outerFrame.Content = rootGrid;
            Content = outerFrame;
        }
    }
}
