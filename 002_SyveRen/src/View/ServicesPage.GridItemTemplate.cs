/*
 * Builds, in code, the row template for the services list. Each row is a view cell whose
 * single-row grid has four proportional columns: a serial number, an item name, a status area and
 * a date-time label. Every text, color and visibility value is bound by property name to the row's
 * item. Each tap runs a command looked up on that same item and passes the item itself as the
 * parameter. The status area holds a toggle group, an eye icon and a fallback label, each shown or
 * hidden by its own flag on the item.
 */
using System;
using SyveRen.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServicesPage : MvvmCross.Forms.Views.MvxContentView<ServicesViewModel>
    {
        public ServicesPage()
        {
            // InitializeComponent assigns the named ServicesView from the XAML, so it must run
            // before the template is set, or ServicesView would still be null.
            InitializeComponent();
            // The factory lambda runs once for each cell the list creates, so every row gets its
            // own row and column definitions and its own views instead of sharing instances.
            ServicesView.ItemTemplate = new DataTemplate(() => {
                // The row height is fixed at 33 units whatever the content; the grid's top padding
                // of 10 is added above it.
                RowDefinition row = new RowDefinition { Height = new GridLength(33, GridUnitType.Absolute) };
                // Star widths share the width in proportion to a total of 4.75. On a 380-unit
                // width the columns get 24, 136, 120 and 100 units, from 380 × 0.3 / 4.75, 380 ×
                // 1.7 / 4.75 and so on.
                ColumnDefinition col1 = new ColumnDefinition { Width = new GridLength(0.3, GridUnitType.Star) };
                ColumnDefinition col2 = new ColumnDefinition { Width = new GridLength(1.7, GridUnitType.Star) };
                ColumnDefinition col3 = new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) };
                ColumnDefinition col4 = new ColumnDefinition { Width = new GridLength(1.25, GridUnitType.Star) };

                StackLayout cellLayout = new StackLayout()
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // The binding sits on the outermost layout, so the item's ListViewBGColor paints
                // the whole cell, not only the grid.
                cellLayout.SetBinding(VisualElement.BackgroundColorProperty, "ListViewBGColor");

                StackLayout stackLayout = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 3,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Start,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                };

                StackLayout toggleLayout = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal
                };
                // The image and message below are hidden together whenever the item's
                // IsToggleActionVisible is false.
                toggleLayout.SetBinding(VisualElement.IsVisibleProperty, "IsToggleActionVisible");
                // Item toggle action
                TapGestureRecognizer tapToggleGestureRecognizer = new TapGestureRecognizer();
                // The command path resolves against the row item, not the page view model, so
                // ToggleItemCommand must exist on each item.
                tapToggleGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "ToggleItemCommand");
                tapToggleGestureRecognizer.NumberOfTapsRequired = 1;
                // The "." path binds the item itself as the parameter, which tells the shared
                // command which row was tapped.
                tapToggleGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                toggleLayout.GestureRecognizers.Add(tapToggleGestureRecognizer);

                Image statusImage = new Image {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0),
                    Aspect = Aspect.AspectFit,
                    WidthRequest = 25,
                    HeightRequest = 25
                };
                // The item's Action property supplies the image, so the icon changes with the
                // item's state.
                statusImage.SetBinding(Image.SourceProperty, "Action");
                toggleLayout.Children.Add(statusImage);

                Label actionMsg = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    FontSize = 12,
                    Margin = new Thickness(0)
                };
                // Text and color are bound separately, so the item can restyle the message without
                // changing its wording.
                actionMsg.SetBinding(Label.TextProperty, "ActionMessage");
                actionMsg.SetBinding(Label.TextColorProperty, "LabelTextColor");
                toggleLayout.Children.Add(actionMsg);

                stackLayout.Children.Add(toggleLayout);

                Image actionIcon = new Image
                {
                    Source = "eye.png",
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = new Thickness(0),
                    Aspect = Aspect.AspectFit,
                    WidthRequest = 25,
                    HeightRequest = 25
                };
                // The TouchEffect attached values give the eye icon a white native press animation
                // as tap feedback.
                actionIcon.SetValue(Xamarin.CommunityToolkit.Effects.TouchEffect.NativeAnimationColorProperty, Color.White);
                actionIcon.SetValue(Xamarin.CommunityToolkit.Effects.TouchEffect.NativeAnimationProperty, true);
                // Item tapped action
                actionIcon.SetBinding(Image.IsVisibleProperty, "IsSinglePausingVisible");
                // The eye icon and the fallback label below both bind ViewCommand with the item as
                // parameter, so tapping either runs the same action.
                TapGestureRecognizer tapViewGestureRecognizer = new TapGestureRecognizer();
                tapViewGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "ViewCommand");
                tapViewGestureRecognizer.NumberOfTapsRequired = 1;
                tapViewGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                actionIcon.GestureRecognizers.Add(tapViewGestureRecognizer);
                stackLayout.Children.Add(actionIcon);

                Label statusLabel = new Label {
                    WidthRequest = 190,
                    FontSize = 12
                };
                // The label has its own visibility flag and text color, separate from the toggle
                // group, so the item decides which alternative appears in the status column.
                statusLabel.SetBinding(Label.IsVisibleProperty, "IsLabelNoActionVisible");
                statusLabel.SetBinding(Label.TextProperty, "ActionNotAvailableText");
                statusLabel.SetBinding(Label.TextColorProperty, "SingleLabelTextColor");
                statusLabel.VerticalOptions = LayoutOptions.Center;
                // Item tapped action
                TapGestureRecognizer tapGestureRecognizerNoAction = new TapGestureRecognizer();
                tapGestureRecognizerNoAction.SetBinding(TapGestureRecognizer.CommandProperty, "ViewCommand");
                tapGestureRecognizerNoAction.NumberOfTapsRequired = 1;
                tapGestureRecognizerNoAction.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                statusLabel.GestureRecognizers.Add(tapGestureRecognizerNoAction);
                stackLayout.Children.Add(statusLabel);

                Label dataTimeLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    FontSize = 12,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    VerticalOptions = LayoutOptions.Start,
                    TextColor = Color.Gray
                };
                dataTimeLabel.SetBinding(Label.TextProperty, "DataAndTime");

                Grid grid = new Grid { Padding = new Thickness(0, 10, 0, 0), HorizontalOptions = LayoutOptions.FillAndExpand };
                grid.RowDefinitions.Add(row);
                grid.ColumnDefinitions.Add(col1);
                grid.ColumnDefinitions.Add(col2);
                grid.ColumnDefinitions.Add(col3);
                grid.ColumnDefinitions.Add(col4);

                // SNo
                Label actionLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    FontSize = 13,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    TextColor = Color.Gray
                };
                actionLabel.SetBinding(Label.TextProperty, "SNo");
                // The grid's Add overload takes the column before the row, so this places the
                // serial number in column 0, row 0.
                grid.Children.Add(actionLabel, 0, 0);

                // Name
                Label nameLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    FontSize = 12,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0),
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    TextColor = Color.Gray
                };
                nameLabel.SetBinding(Label.TextProperty, "ItemNameText");
                // The name goes into the widest column, 1.7 of the 4.75 star total.
                grid.Children.Add(nameLabel, 1, 0);

                // Status
                grid.Children.Add(stackLayout, 2, 0);

                // The date-time text is the last column, drawn in gray with text bound to
                // DataAndTime.
                grid.Children.Add(dataTimeLabel, 3, 0);

                cellLayout.Children.Add(grid);

                // The outer layout becomes the cell's view, carrying the bound background around
                // the grid.
                return new ViewCell { View = cellLayout };
            });
        }
    }
}
