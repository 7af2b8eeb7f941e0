using System;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using SyveRen.ViewModel;

using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in ServicesPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class ServicesPage : MvxContentView<ServicesViewModel>
    {
        /// <summary>
        /// The template factory runs once per row, so every cell gets its own views and bindings,
        /// and the single static instance can be shared by any list on the page.
        /// </summary>
        private static readonly DataTemplate ServiceItemTemplate = new DataTemplate(CreateServiceItemCell);

#if false // repeat of the constructor in ServicesPage.xaml.cs
        public ServicesPage()
        {
            InitializeComponent();

            ParseData();

            // The navigation bar is hidden only on a page that is pushed inside a NavigationPage.
            // Otherwise this call has no visible effect.
            NavigationPage.SetHasNavigationBar(this, false);
        }
#endif

        private void ParseData()
        {
        }

        private static ViewCell CreateServiceItemCell()
        {
            // Columns get star weights 0.49 : 1 : 1 : 1 : 0.01 : 0.01. With 4.51 in total, the
            // serial number takes about 11% of the width and each of the next three columns about
            // 22%. No view is placed in the last two columns.
            var itemGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 10, 0, 0),
                RowDefinitions =
                {
                    new RowDefinition { Height = new GridLength(33) }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(0.49, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1.0, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1.0, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1.0, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(0.01, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(0.01, GridUnitType.Star) }
                }
            };

            var serialNumberLabel = new Label
            {
                FontSize = 13,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.Gray,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(serialNumberLabel, 0);
            serialNumberLabel.SetBinding(Label.TextProperty, "SNo");
            itemGrid.Children.Add(serialNumberLabel);

            var providerNameLabel = new Label
            {
                FontSize = 12,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                TextColor = Color.Gray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(providerNameLabel, 1);
            providerNameLabel.SetBinding(Label.TextProperty, "ProviderNameText");
            itemGrid.Children.Add(providerNameLabel);

            // The action column stacks the tap layout and the no-action label vertically. When one
            // of them is hidden it takes up no space.
            var actionContainer = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(actionContainer, 2);

            var toggleActionLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            // Only one action view is meant to be shown at a time. This layout and noActionLabel
            // each bind to their own flag on the item, so those two flags decide what the row
            // shows.
            toggleActionLayout.SetBinding(VisualElement.IsVisibleProperty, "IsToggleActionVisible");

            var toggleTap = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            toggleTap.SetBinding(TapGestureRecognizer.CommandProperty, "ToggleItemCommand");
            // Binding "." passes the row's own item to ToggleItemCommand, so the command is
            // resolved on that item and learns which entry was tapped.
            toggleTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            toggleActionLayout.GestureRecognizers.Add(toggleTap);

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
            toggleActionLayout.Children.Add(actionImage);

            var actionMessageLabel = new Label
            {
                Margin = new Thickness(0),
                FontSize = 12,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 190
            };
            actionMessageLabel.SetBinding(Label.TextProperty, "ActionMessage");
            // The message colour comes from each item, so rows can colour their action text
            // differently while the other labels stay gray.
            actionMessageLabel.SetBinding(Label.TextColorProperty, "LabelTextColor");
            toggleActionLayout.Children.Add(actionMessageLabel);

            actionContainer.Children.Add(toggleActionLayout);

            var noActionLabel = new Label
            {
                WidthRequest = 190,
                FontSize = 12,
                TextColor = Color.Black
            };
            noActionLabel.SetBinding(VisualElement.IsVisibleProperty, "IsLabelNoActionVisible");
            noActionLabel.SetBinding(Label.TextProperty, "ActionNotAvailableText");
            actionContainer.Children.Add(noActionLabel);

            itemGrid.Children.Add(actionContainer);

            var dateTimeLabel = new Label
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                FontSize = 13,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.Gray,
                VerticalOptions = LayoutOptions.Start
            };
            // This label is aligned to the top, while the other labels fill the 33-unit row.
            Grid.SetColumn(dateTimeLabel, 3);
            dateTimeLabel.SetBinding(Label.TextProperty, "DataAndTime");
            itemGrid.Children.Add(dateTimeLabel);

            var rowLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // The row background binds on this outer layout so the colour covers the whole cell,
            // including the 10-unit top padding of the grid.
            rowLayout.SetBinding(VisualElement.BackgroundColorProperty, "ListViewBGColor");
            rowLayout.Children.Add(itemGrid);

            return new ViewCell { View = rowLayout };
        }
    }
}
