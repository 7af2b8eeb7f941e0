/*
 * Builds the pause popup's layout in code: a scale animation, a header, a single-item table, a
 * provider list and a toast. Most texts, visibility flags and commands are bindings, so the
 * BindingContext must expose those property names.
 */
using SyveRen.CustomRenderer;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    public partial class SingleItemPausePopUpPage : PopupPage
    {
        /// <summary>
        /// The toast is added to root row 1 after the content frame, so it draws over the list.
        /// </summary>
        private void InitializeComponent()
        {
            Color darkGrey = Color.FromRgb(88, 82, 82);
            Color lightGrey = Color.FromRgb(247, 247, 247);
            Color frameBorder = Color.FromRgb(70, 66, 66);

            var scaleAnimation = new ScaleAnimation
            {
                PositionIn = MoveAnimationOptions.Bottom,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1d,
                ScaleOut = 0.7,
                DurationIn = 300,
                EasingIn = Easing.Linear
            };
            Animation = scaleAnimation;

            var outerFrame = new Frame
            {
                BackgroundColor = Color.Yellow,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BorderColor = Color.Black,
                CornerRadius = 3f,
                HasShadow = false,
                Padding = new Thickness(0),
                Margin = new Thickness(20, 65, 20, 45)
            };

            var rootGrid = new Grid
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = lightGrey,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(90, GridUnitType.Star) });

            // Header bar
            var headerLayout = new StackLayout
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0, 2, 0, 0),
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Background = new SolidColorBrush(Color.FromHex("#766999"))
            };
            Grid.SetRow(headerLayout, 0);

            var titleLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(10, 5, 0, 5),
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            var titleLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontSize = 16d,
                TextColor = Color.White
            };
            titleLabel.SetBinding(Label.TextProperty, "PopUpTitle");
            titleLabel.Style = (Style)Application.Current.Resources["lableField4"];
            titleLayout.Children.Add(titleLabel);

            var refreshImage = new Image
            {
                Source = "sync",
                Margin = new Thickness(0, -2, 0, 0),
                WidthRequest = 23,
                HeightRequest = 23,
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.End
            };
            TouchEffect.SetNativeAnimationColor(refreshImage, Color.White);
            refreshImage.SetBinding(TouchEffect.CommandProperty, "RefreshCommand");
            TouchEffect.SetNativeAnimation(refreshImage, true);
            titleLayout.Children.Add(refreshImage);

            var failedOnLayout = new AbsoluteLayout
            {
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                WidthRequest = 130
            };
            failedOnLayout.SetBinding(VisualElement.IsVisibleProperty, "IsTestFailedOnVisible");

            var failedOnFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(7, 0, 7, 0),
                BorderColor = Color.Black,
                Background = new SolidColorBrush(Color.White),
                HasShadow = false,
                CornerRadius = 3f
            };
            AbsoluteLayout.SetLayoutBounds(failedOnFrame, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(failedOnFrame, AbsoluteLayoutFlags.SizeProportional);

            var failedOnEntry = new BorderlessEntry
            {
                IsVisible = true,
                Placeholder = "Enter Text",
                HorizontalOptions = LayoutOptions.StartAndExpand,
                FontSize = 11d,
                Background = new SolidColorBrush(Color.White),
                Margin = new Thickness(0, 5, 0, 5),
                Keyboard = Keyboard.Text,
                PlaceholderColor = Color.FromRgb(198, 191, 186),
                MaxLength = 80,
                HorizontalTextAlignment = TextAlignment.Start
            };
            failedOnEntry.SetBinding(Entry.TextProperty, "FailedOnText");
            failedOnFrame.Content = failedOnEntry;
            failedOnLayout.Children.Add(failedOnFrame);

            var failedOnLabel = new Label
            {
                Margin = new Thickness(0),
                TextColor = Color.Green,
                BackgroundColor = Color.White,
                Text = "Enter Failed On",
                FontSize = 11d,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            AbsoluteLayout.SetLayoutBounds(failedOnLabel, new Rectangle(1, -12, 1, 1));
            AbsoluteLayout.SetLayoutFlags(failedOnLabel, AbsoluteLayoutFlags.SizeProportional);
            failedOnLayout.Children.Add(failedOnLabel);

            titleLayout.Children.Add(failedOnLayout);
            headerLayout.Children.Add(titleLayout);

            var closeImage = new Image
            {
                Source = "close_red",
                Margin = new Thickness(0, 5, 5, 5),
                WidthRequest = 25,
                HeightRequest = 25,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.End
            };
            TouchEffect.SetNativeAnimationColor(closeImage, Color.White);
            TouchEffect.SetNativeAnimation(closeImage, true);
            closeImage.SetBinding(TouchEffect.CommandProperty, "CloseCommand");
            headerLayout.Children.Add(closeImage);

            rootGrid.Children.Add(headerLayout);

            // Content area
            var contentFrame = new CustomFrame
            {
                Padding = new Thickness(0),
                Margin = new Thickness(5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HasShadow = false,
                BorderColor = frameBorder
            };
            Grid.SetRow(contentFrame, 1);

            var contentGrid = new Grid
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = lightGrey,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(90, GridUnitType.Star) });

            // Single item table
            var itemGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = darkGrey,
                Padding = new Thickness(2, 2, 2, 2),
                ColumnSpacing = 1,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0
            };
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            string[] itemHeaderBindings = { "Label_ItemId", "Label_ItemName", "LabelAction", "LabelDateTime" };
            for (int column = 0; column < itemHeaderBindings.Length; column++)
            {
                var headerLabel = new Label
                {
                    Padding = new Thickness(3),
                    BackgroundColor = darkGrey,
                    FontSize = 13d,
                    TextColor = Color.White,
                    FontAttributes = FontAttributes.Bold,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(headerLabel, 0);
                Grid.SetColumn(headerLabel, column);
                headerLabel.SetBinding(Label.TextProperty, itemHeaderBindings[column]);
                itemGrid.Children.Add(headerLabel);
            }

            var itemIdLabel = CreateItemValueLabel("SingleItemId", darkGrey);
            Grid.SetRow(itemIdLabel, 1);
            Grid.SetColumn(itemIdLabel, 0);
            itemGrid.Children.Add(itemIdLabel);

            var itemNameLabel = CreateItemValueLabel("SingleItemName", darkGrey);
            Grid.SetRow(itemNameLabel, 1);
            Grid.SetColumn(itemNameLabel, 1);
            itemGrid.Children.Add(itemNameLabel);

            var actionLayout = new StackLayout
            {
                Padding = new Thickness(5),
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White
            };
            Grid.SetRow(actionLayout, 1);
            Grid.SetColumn(actionLayout, 2);
            TouchEffect.SetNativeAnimationColor(actionLayout, Color.White);
            TouchEffect.SetNativeAnimation(actionLayout, true);
            actionLayout.SetBinding(TouchEffect.CommandProperty, "SingleItemToggleCommand");

            var actionImage = new Image
            {
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Aspect = Aspect.AspectFit,
                WidthRequest = 25,
                HeightRequest = 25
            };
            actionImage.SetBinding(Image.SourceProperty, "Action");
            actionLayout.Children.Add(actionImage);

            var actionMessageLabel = new Label
            {
                Margin = new Thickness(0),
                FontSize = 12d,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            actionMessageLabel.SetBinding(Label.TextProperty, "ActionMessage");
            actionMessageLabel.SetBinding(Label.TextColorProperty, "LabelTextColor");
            actionLayout.Children.Add(actionMessageLabel);
            itemGrid.Children.Add(actionLayout);

            var itemDateTimeLabel = CreateItemValueLabel("SingleItemDateTime", darkGrey);
            Grid.SetRow(itemDateTimeLabel, 1);
            Grid.SetColumn(itemDateTimeLabel, 3);
            itemGrid.Children.Add(itemDateTimeLabel);

            contentGrid.Children.Add(itemGrid);

            // Provider list header
            var listHeaderGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 1,
                Margin = new Thickness(0, 10, 0, 0),
                Padding = new Thickness(0, 5, 0, 5),
                BackgroundColor = darkGrey
            };
            Grid.SetRow(listHeaderGrid, 1);
            listHeaderGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            listHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.21, GridUnitType.Star) });
            listHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) });
            listHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) });
            listHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) });
            listHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) });

            var serialLabel = CreateListHeaderLabel("LabelSN", new Thickness(5, 0, 0, 0));
            serialLabel.HorizontalTextAlignment = TextAlignment.Start;
            Grid.SetColumn(serialLabel, 0);
            listHeaderGrid.Children.Add(serialLabel);

            var providersLabel = CreateListHeaderLabel("LabelProviders", new Thickness(0));
            Grid.SetColumn(providersLabel, 1);
            listHeaderGrid.Children.Add(providersLabel);

            var listActionLabel = CreateListHeaderLabel("LabelAction", new Thickness(2, 0, 0, 0));
            Grid.SetColumn(listActionLabel, 2);
            listHeaderGrid.Children.Add(listActionLabel);

            var listDateTimeLabel = CreateListHeaderLabel("LabelDateTime", new Thickness(2, 0, 0, 0));
            Grid.SetColumn(listDateTimeLabel, 3);
            listHeaderGrid.Children.Add(listDateTimeLabel);

            var responseLabel = CreateListHeaderLabel("LabelResponse", new Thickness(2, 0, 0, 0));
            Grid.SetColumn(responseLabel, 4);
            listHeaderGrid.Children.Add(responseLabel);

            contentGrid.Children.Add(listHeaderGrid);

            // Provider list
            var listFrame = new CustomFrame
            {
                BorderColor = frameBorder,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                HasShadow = false
            };
            Grid.SetRow(listFrame, 2);
            listFrame.SetBinding(VisualElement.HeightRequestProperty, "ListViewHeight");

            var listView = new ListView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None,
                VerticalOptions = LayoutOptions.Start,
                SeparatorColor = Color.FromRgb(240, 239, 238)
            };
            listView.SetBinding(ListView.ItemsSourceProperty, "CentralPausingList");
            listView.ItemSelected += ListView_ItemSelected;

            var itemTemplate = new DataTemplate();
            var itemTemplateLoader = new PausingItemTemplateLoader
            {
                parentValues = new object[] { itemTemplate, listView, listFrame, contentGrid, contentFrame, rootGrid, outerFrame, this },
                root = this
            };
            ((Xamarin.Forms.Internals.IDataTemplate)itemTemplate).LoadTemplate = itemTemplateLoader.LoadDataTemplate;
            listView.ItemTemplate = itemTemplate;

            listFrame.Content = listView;
            contentGrid.Children.Add(listFrame);
            contentFrame.Content = contentGrid;
            rootGrid.Children.Add(contentFrame);

            // Toast
            var toastFrame = new Frame
            {
                StyleId = "ToastFrame",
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
            ToastFrame = toastFrame;

            var toastLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 10, 10, 10)
            };

            var toastIcon = new Image
            {
                Source = "info_icon.png",
                Aspect = Aspect.AspectFit,
                HeightRequest = 15,
                WidthRequest = 15
            };
            toastLayout.Children.Add(toastIcon);

            var toastLabel = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                FontSize = 10d,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White
            };
            toastLabel.SetBinding(Label.TextProperty, "ToastText");
            toastLayout.Children.Add(toastLabel);

            toastFrame.Content = toastLayout;
            rootGrid.Children.Add(toastFrame);

            outerFrame.Content = rootGrid;
            Content = outerFrame;
        }

        /// <summary>
        /// The white fill against the dark grey grid turns the one-unit column spacing into divider
        /// lines.
        /// </summary>
        private static Label CreateItemValueLabel(string bindingPath, Color textColor)
        {
            var label = new Label
            {
                Padding = new Thickness(5),
                BackgroundColor = Color.White,
                TextColor = textColor,
                FontSize = 13d,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            label.SetBinding(Label.TextProperty, bindingPath);
            return label;
        }

        /// <summary>
        /// Callers pass the margin and may change the alignment afterwards.
        /// </summary>
        private static Label CreateListHeaderLabel(string bindingPath, Thickness margin)
        {
            var label = new Label
            {
                Margin = margin,
                FontSize = 13d,
                TextColor = Color.White,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            label.SetBinding(Label.TextProperty, bindingPath);
            return label;
        }
    }
}
