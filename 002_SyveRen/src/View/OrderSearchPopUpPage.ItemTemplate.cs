using SyveRen.CustomRenderer;
using SyveRen.Model;
using MvvmCross.Forms.Presenters.Attributes;
using Rg.Plugins.Popup.Extensions;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in OrderSearchPopUpPage.xaml.cs
	[XamlCompilation(XamlCompilationOptions.Compile)]
#endif
	public partial class OrderSearchPopUpPage : Rg.Plugins.Popup.Pages.PopupPage
	{
#if false // repeat of the constructor in OrderSearchPopUpPage.xaml.cs; the list constructor is from another version (OrderSearch), nothing calls it
		public OrderSearchPopUpPage()
		{
			InitializeComponent();
			

		}
		public OrderSearchPopUpPage(ObservableCollection<OrderSearch> DummyList)
		{
			InitializeComponent();

		}
#endif

		/// <summary>
		/// Builds one list row as a ViewCell, returned as object so it can serve as a DataTemplate
		/// factory. Every binding path is resolved against the row's own item, so each item type
		/// must expose all of these properties and commands.
		/// </summary>
		private static object LoadOrderItemTemplate()
		{
			// The bottom padding of 1 leaves a one-unit gap under each row, so whatever is behind
			// the grid shows through as a separator line.
			var rowGrid = new Grid
			{
				Padding = new Thickness(0, 0, 0, 1),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				ColumnSpacing = 0
			};
			// The eight star weights sum to 7.6, and each column gets its weight divided by that
			// sum. On a 760-wide row the columns are 200, 60, 75, 65, 70, 70, 110 and 110. Any
			// column added later must also get a matching Grid.SetColumn index.
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2.0, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.6, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.75, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.65, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.7, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.1, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.1, GridUnitType.Star) });
			// With a single row, the star weight of 32 does not change the height; the row takes
			// the whole cell height.
			rowGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(32, GridUnitType.Star) });

			// Column 0: schedule badge, serial, order ids, date and time
			var orderInfoStack = new StackLayout
			{
				Margin = new Thickness(0),
				Padding = new Thickness(0),
				Spacing = 0,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Vertical
			};
			Grid.SetColumn(orderInfoStack, 0);

			var scheduleGrid = new Grid
			{
				HorizontalOptions = LayoutOptions.Start,
				Margin = new Thickness(0),
				Padding = new Thickness(0),
				VerticalOptions = LayoutOptions.Start
			};
			// The whole badge, image and text together, collapses when the item is not scheduled,
			// so column 0 starts directly with the id line.
			scheduleGrid.SetBinding(VisualElement.IsVisibleProperty, "IsOrderScheduledVisible");
			scheduleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			scheduleGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30, GridUnitType.Star) });

			var scheduleImage = new Image
			{
				WidthRequest = 50,
				HeightRequest = 10,
				Aspect = Aspect.Fill
			};
			// The image and label share row 0 and column 0, so the label is drawn over the image.
			// The image is added first so that it stays underneath.
			Grid.SetRow(scheduleImage, 0);
			scheduleImage.SetBinding(Image.SourceProperty, "ScheduleBgSource");
			scheduleGrid.Children.Add(scheduleImage);

			var scheduleLabel = new Label
			{
				Margin = new Thickness(3, 0, 10, 1),
				TextColor = Color.White,
				FontSize = 8,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center
			};
			scheduleLabel.SetBinding(Label.TextProperty, "OrderScheduledDateText");
			scheduleGrid.Children.Add(scheduleLabel);
			orderInfoStack.Children.Add(scheduleGrid);

			var idStack = new StackLayout
			{
				Padding = new Thickness(0, 2, 0, 2),
				Spacing = 1,
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				HorizontalOptions = LayoutOptions.Start
			};

			var serialLabel = new Label
			{
				WidthRequest = 25,
				FontSize = 11,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			serialLabel.SetBinding(Label.TextProperty, "SN");
			idStack.Children.Add(serialLabel);

			var idLabel = new Label
			{
				WidthRequest = 45,
				FontSize = 11,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			idLabel.SetBinding(Label.TextProperty, "IDText");
			idStack.Children.Add(idLabel);

			var displayOrderIdLabel = new Label
			{
				Padding = new Thickness(0, 2, 0, 2),
				WidthRequest = 73,
				FontSize = 11,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.Start
			};
			displayOrderIdLabel.SetBinding(Label.TextProperty, "DisplayOrderIdText");
			idStack.Children.Add(displayOrderIdLabel);

			var dateTimeStack = new StackLayout
			{
				Padding = new Thickness(0, 2, 0, 2),
				Spacing = 0,
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Center
			};

			var orderDateLabel = new Label
			{
				FontSize = 11,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			orderDateLabel.SetBinding(Label.TextProperty, "OrderDateText");
			dateTimeStack.Children.Add(orderDateLabel);

			var orderTimeLabel = new Label
			{
				FontSize = 11,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			orderTimeLabel.SetBinding(Label.TextProperty, "OrderTimeText");
			dateTimeStack.Children.Add(orderTimeLabel);

			idStack.Children.Add(dateTimeStack);
			orderInfoStack.Children.Add(idStack);
			rowGrid.Children.Add(orderInfoStack);

			// Columns 1 to 5: brand, location, amount, provider, payment
			var brandLabel = new Label
			{
				Padding = new Thickness(0, 2, 0, 2),
				Margin = new Thickness(3, 0, 0, 0),
				FontSize = 11,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(brandLabel, 1);
			brandLabel.SetBinding(Label.TextProperty, "BrandText");
			rowGrid.Children.Add(brandLabel);

			var locationLabel = new Label
			{
				Padding = new Thickness(0, 2, 0, 2),
				FontSize = 11,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(locationLabel, 2);
			locationLabel.SetBinding(Label.TextProperty, "LocationText");
			rowGrid.Children.Add(locationLabel);

			var amountLabel = new Label
			{
				Padding = new Thickness(0, 2, 0, 2),
				FontSize = 11,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(amountLabel, 3);
			// The N2 format gives two decimals with group separators in the current culture, such
			// as 1234.5 shown as 1,234.50 in en-US. This applies only when the bound value is
			// numeric.
			amountLabel.SetBinding(Label.TextProperty, new Binding("AmountText", stringFormat: "{0:N2}"));
			rowGrid.Children.Add(amountLabel);

			var providerLabel = new Label
			{
				Padding = new Thickness(0, 2, 0, 2),
				FontSize = 11,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(providerLabel, 4);
			providerLabel.SetBinding(Label.TextProperty, "ProviderText");
			rowGrid.Children.Add(providerLabel);

			var paymentLabel = new Label
			{
				Padding = new Thickness(0, 2, 0, 2),
				FontSize = 11,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(paymentLabel, 5);
			paymentLabel.SetBinding(Label.TextProperty, "PaymentText");
			rowGrid.Children.Add(paymentLabel);

			// Column 6: order actions depending on the active tab
			var actionStack = new StackLayout
			{
				Margin = new Thickness(0, 5, 0, 5),
				Spacing = 0,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Horizontal
			};
			// The tab blocks below all sit in one horizontal stack and differ only in their
			// visibility flags. If more than one tab flag is true, their blocks appear side by
			// side, so the item should raise exactly one.
			Grid.SetColumn(actionStack, 6);
			actionStack.SetBinding(VisualElement.BackgroundColorProperty, "ActionBGcolor");

			var newOrderStack = new StackLayout
			{
				Padding = new Thickness(3, 2, 3, 2),
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Horizontal
			};
			newOrderStack.SetBinding(VisualElement.IsVisibleProperty, "IsNewOrderTabActive");

			var acceptFrame = new Frame
			{
				Padding = new Thickness(3, 2, 3, 3),
				Margin = new Thickness(0, 2, 0, 2),
				BackgroundColor = Color.FromHex("#00C851"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Start,
				HasShadow = true,
				CornerRadius = 7
			};
			acceptFrame.GestureRecognizers.Add(CreateRowTap("AcceptOrdersCommand"));
			acceptFrame.Content = CreateActionLabel("LabelAcceptText");
			newOrderStack.Children.Add(acceptFrame);

			var rejectFrame = new Frame
			{
				Padding = new Thickness(3, 2, 3, 3),
				Margin = new Thickness(0, 2, 0, 2),
				BackgroundColor = Color.FromHex("#FF3547"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Start,
				HasShadow = true,
				CornerRadius = 7
			};
			// Accept is always shown on the new-order tab, while reject can be hidden for each
			// order.
			rejectFrame.SetBinding(VisualElement.IsVisibleProperty, "IsRejectButtonVisible");
			rejectFrame.GestureRecognizers.Add(CreateRowTap("RejectOrdersCommand"));
			rejectFrame.Content = CreateActionLabel("LabelRejectText");
			newOrderStack.Children.Add(rejectFrame);
			actionStack.Children.Add(newOrderStack);

			var acceptedStack = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				Margin = new Thickness(3, 2, 3, 2),
				Orientation = StackOrientation.Vertical
			};
			acceptedStack.SetBinding(VisualElement.IsVisibleProperty, "IsAcceptedTabActive");

			var foodPreparedFrame = new Frame
			{
				Padding = new Thickness(8, 2, 8, 3),
				WidthRequest = 130,
				HeightRequest = 15,
				Margin = new Thickness(0),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				HasShadow = true,
				CornerRadius = 7
			};
			// The colour is bound separately from the enabled state, so a disabled button only
			// looks different if FoodPrepareButtonColor changes along with it.
			foodPreparedFrame.SetBinding(VisualElement.IsEnabledProperty, "IsFoodPrepareEnable");
			foodPreparedFrame.SetBinding(VisualElement.BackgroundColorProperty, "FoodPrepareButtonColor");
			foodPreparedFrame.GestureRecognizers.Add(CreateRowTap("FoodPreparedCommand"));
			// This reuses OrderStatusText as its caption, the same text that the rejected and
			// completed badges show.
			var foodPreparedLabel = CreateActionLabel("OrderStatusText");
			foodPreparedLabel.WidthRequest = 55;
			foodPreparedFrame.Content = foodPreparedLabel;
			acceptedStack.Children.Add(foodPreparedFrame);

			var acceptedRejectFrame = new Frame
			{
				Padding = new Thickness(8, 2, 8, 3),
				WidthRequest = 130,
				HeightRequest = 15,
				Margin = new Thickness(0),
				BackgroundColor = Color.FromHex("#FF3547"),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				HasShadow = true,
				CornerRadius = 7
			};
			acceptedRejectFrame.SetBinding(VisualElement.IsVisibleProperty, "IsRejectButtonForAcceptTabVisible");
			// This uses the same reject command as the new-order tab, so the command cannot tell
			// from its parameter which tab it came from.
			acceptedRejectFrame.GestureRecognizers.Add(CreateRowTap("RejectOrdersCommand"));
			var acceptedRejectLabel = CreateActionLabel("LabelRejectText");
			acceptedRejectLabel.WidthRequest = 55;
			acceptedRejectFrame.Content = acceptedRejectLabel;
			acceptedStack.Children.Add(acceptedRejectFrame);
			actionStack.Children.Add(acceptedStack);

			// The rejected and completed frames have no tap recognizer and only display the
			// status.
			var rejectedFrame = new Frame
			{
				Padding = new Thickness(8, 2, 8, 3),
				Margin = new Thickness(3, 2, 3, 2),
				BackgroundColor = Color.FromHex("#D82844"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				HasShadow = true,
				CornerRadius = 7
			};
			rejectedFrame.SetBinding(VisualElement.IsVisibleProperty, "IsRejectedTabActive");
			var rejectedLabel = CreateActionLabel("OrderStatusText");
			rejectedLabel.WidthRequest = 55;
			rejectedFrame.Content = rejectedLabel;
			actionStack.Children.Add(rejectedFrame);

			var completedFrame = new Frame
			{
				VerticalOptions = LayoutOptions.CenterAndExpand,
				Padding = new Thickness(8, 2, 8, 3),
				Margin = new Thickness(3, 2, 3, 2),
				BackgroundColor = Color.FromHex("#3794D1"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HasShadow = true,
				CornerRadius = 7
			};
			completedFrame.SetBinding(VisualElement.IsVisibleProperty, "IsCompletedTabActive");
			var completedLabel = CreateActionLabel("OrderStatusText");
			completedLabel.WidthRequest = 55;
			completedFrame.Content = completedLabel;
			actionStack.Children.Add(completedFrame);
			rowGrid.Children.Add(actionStack);

			// Column 7: view, print and driver icons
			var iconStack = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Margin = new Thickness(0, 5, 0, 5),
				Padding = new Thickness(15, 0, 0, 0),
				VerticalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Horizontal
			};
			Grid.SetColumn(iconStack, 7);
			iconStack.SetBinding(VisualElement.BackgroundColorProperty, "ActionBGcolor");

			// A plain string source is looked up as an image resource by name on each platform.
			var showOrderImage = new Image
			{
				Source = "zoom",
				WidthRequest = 25,
				HeightRequest = 25
			};
			showOrderImage.GestureRecognizers.Add(CreateRowTap("ShowOrdersCommand"));
			iconStack.Children.Add(showOrderImage);

			var printImage = new Image
			{
				Source = "printerIcon",
				WidthRequest = 25,
				HeightRequest = 25
			};
			printImage.GestureRecognizers.Add(CreateRowTap("PrintOrdersCommand"));
			iconStack.Children.Add(printImage);

			var driverImage = new Image
			{
				WidthRequest = 25,
				HeightRequest = 25
			};
			// Unlike the two fixed icons, the driver icon's image and visibility both come from
			// the item.
			driverImage.SetBinding(VisualElement.IsVisibleProperty, "IsDriverIconVisible");
			driverImage.SetBinding(Image.SourceProperty, "DriverIcon");
			driverImage.GestureRecognizers.Add(CreateRowTap("ShowDriverInfoCommand"));
			iconStack.Children.Add(driverImage);
			rowGrid.Children.Add(iconStack);

			return new ViewCell { View = rowGrid };
		}

		/// <summary>
		/// Creates a single-tap recognizer bound to a command on the row item. The "." path passes
		/// the whole row item as the command parameter, so the command receives the order itself
		/// and not the tapped view.
		/// </summary>
		private static TapGestureRecognizer CreateRowTap(string commandPath)
		{
			var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
			tap.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
			tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
			return tap;
		}

		/// <summary>
		/// Creates the shared white, centred, size-10 caption used inside every action frame.
		/// Callers set WidthRequest themselves where the frame is narrow.
		/// </summary>
		private static Label CreateActionLabel(string textPath)
		{
			var label = new Label
			{
				HorizontalTextAlignment = TextAlignment.Center,
				FontSize = 10,
				TextColor = Color.White
			};
			label.SetBinding(Label.TextProperty, textPath);
			return label;
		}
	}
	
}
