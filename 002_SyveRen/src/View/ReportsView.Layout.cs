/*
 * Builds the reports screen in code as a three-row grid: a header with a title and a message
 * banner, a wrapping row of report tabs, and a framed panel of filters above the report views.
 * Text, visibility and selections all come from bindings by property path against the view's
 * binding context. Because of this, the view model decides which filters and report panels appear.
 * CreateFilter assembles each filter from an input, a tappable icon and a caption.
 */
using SyveRen.View.PartialView;
using SyveRen.ViewModel;
using MvvmCross.Forms.Views;
using System;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace SyveRen.View
{
    public partial class ReportsView : MvxContentView<ReportsViewModel>
    {
        private DatePicker StartDatePicker, EndDatePicker;
        /// <summary>
        /// Each picker shows its items through their NameText property (see CreatePicker).
        /// </summary>
        private Picker BrandsPicker, LocationPicker, ProvidersPicker, StaffPicker, RejectStatusPicker, PaymentPicker, SortPicker;

        private void InitializeComponent()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            BackgroundColor = Color.White;

            var rootGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 10, 10, 5),
                RowSpacing = 0,
                ColumnSpacing = 0,
                BackgroundColor = Color.Transparent
            };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(.12, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(.1, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(.87, GridUnitType.Star) });

            // Header: title with underline and the report message banner
            var headerLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetRow(headerLayout, 0);

            var titleLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical,
                Spacing = 8
            };
            var titleLabel = new Label
            {
                HeightRequest = 20,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.FromHex("#3794D1"),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                FontSize = 18
            };
            titleLabel.SetBinding(Label.TextProperty, "LabelREPORTS");
            titleLayout.Children.Add(titleLabel);
            titleLayout.Children.Add(new BoxView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromHex("#F7931D"),
                HeightRequest = 1
            });
            headerLayout.Children.Add(titleLayout);

            var messageLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5, 2, 5, 5),
                Spacing = 2,
                Background = new SolidColorBrush(Color.FromHex("#D0ECF0")),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            messageLayout.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsReportMessageVisible");
            Grid.SetRow(messageLayout, 0);
            Grid.SetColumn(messageLayout, 1);
            messageLayout.Children.Add(new Image
            {
                Source = "info_icon",
                WidthRequest = 13,
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(0, 2, 3, 0)
            });

            var messageTextLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 2
            };
            var errorTitleLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.FromHex("#2B5E64"),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                FontSize = 11
            };
            errorTitleLabel.SetBinding(Label.TextProperty, "ReportModel.ErrorTitle");
            messageTextLayout.Children.Add(errorTitleLabel);
            var errorMessageLabel = new Label
            {
                TextColor = Color.FromHex("#2B5E64"),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                FontSize = 10
            };
            errorMessageLabel.SetBinding(Label.TextProperty, "ReportModel.ErrorMessage");
            messageTextLayout.Children.Add(errorMessageLabel);
            messageLayout.Children.Add(messageTextLayout);
            headerLayout.Children.Add(messageLayout);
            rootGrid.Children.Add(headerLayout);

            // Report tabs
            var tabsLayout = new FlexLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                AlignItems = FlexAlignItems.Start,
                Wrap = FlexWrap.Wrap,
                Direction = FlexDirection.Row,
                JustifyContent = FlexJustify.Start
            };
            Grid.SetRow(tabsLayout, 1);
            tabsLayout.SetBinding(BindableLayout.ItemsSourceProperty, "ReportTabList");
            BindableLayout.SetItemTemplate(tabsLayout, CreateTabTemplate());
            rootGrid.Children.Add(tabsLayout);

            // Filters and report panels
            var contentFrame = new Frame
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HasShadow = false,
                BorderColor = Color.FromHex("#D3D3D3")
            };
            Grid.SetRow(contentFrame, 2);

            var contentLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0),
                Margin = new Thickness(0),
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical
            };

            var filtersLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 115,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5, 0, 5, 0)
            };

            StartDatePicker = CreateDatePicker("ReportModel.ReportDisplayDate");
            EndDatePicker = CreateDatePicker("ReportModel.EndDate");
            BrandsPicker = CreatePicker("BrandsModelList", "BrandsSelectedItemText", "BrandSelectedItem");
            LocationPicker = CreatePicker("LocationModelList", "LocationSelectedItemText", "LocationSelectedItem");
            ProvidersPicker = CreatePicker("ProvidersModelList", "ProvidersSelectedItemText", "ProvidersSelectedItem");
            StaffPicker = CreatePicker("StaffModelList", "StaffSelectedItemText", "StaffSelectedItem");
            RejectStatusPicker = CreatePicker("RejectStatusModelList", "RejectPickerSelectedItemText", "RejectPickerSelectedItem");
            PaymentPicker = CreatePicker("PaymentModelList", "PaymentSelectedItemText", "PaymentPickerSelectedItem");
            SortPicker = CreatePicker("SortByModelList", "SortBySelectedItemText", "SortBySelectedItem");

            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsStartDateFilterVisible", StartDatePicker,
                CreateFilterIcon("calendar.png", 20, StartDatePicker_Tapped), CreateBoundCaption("LabelStartDate")));
            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsEndDateFilterVisible", EndDatePicker,
                CreateFilterIcon("calendar.png", 20, EndDatePicker_Tapped), CreateBoundCaption("LabelEndDate")));
            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsBrandsFilterVisible", BrandsPicker,
                CreateFilterIcon("downarrow.png", 15, BrandsPicker_Tapped), CreateBoundCaption("LabelBrands")));
            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsLocationsFilterVisible", LocationPicker,
                CreateFilterIcon("downarrow.png", 15, LocationPicker_Tapped), CreateBoundCaption("LabelLocations")));
            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsProvidersFilterVisible", ProvidersPicker,
                CreateFilterIcon("downarrow.png", 15, ProvidersPicker_Tapped), CreateBoundCaption("LabelProviders")));
            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsStaffFilterVisible", StaffPicker,
                CreateFilterIcon("downarrow.png", 15, StaffPicker_Tapped), CreateBoundCaption("LabelStaff")));
            filtersLayout.Children.Add(CreateFilter(80, "ReportModel.IsRejectStatusFilterVisible", RejectStatusPicker,
                CreateFilterIcon("downarrow.png", 15, RejectStatusPicker_Tapped), CreateBoundCaption("LabelStatus")));
            filtersLayout.Children.Add(CreateFilter(80, "ReportModel.IsPaymentFilterVisible", PaymentPicker,
                CreateFilterIcon("downarrow.png", 15, PaymentPicker_Tapped), CreateBoundCaption("LabelPayment")));

            var sortCaption = CreateFilterCaption();
            sortCaption.Text = "View";
            filtersLayout.Children.Add(CreateFilter(90, "ReportModel.IsViewFilterVisible", SortPicker,
                CreateFilterIcon("downarrow.png", 15, SortPicker_Tapped), sortCaption));

            var filterIcon = new Image
            {
                Source = "filter_icon",
                HeightRequest = 20,
                WidthRequest = 20,
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            filterIcon.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsFilterIconVisible");
            var filterTap = new TapGestureRecognizer();
            filterTap.SetBinding(TapGestureRecognizer.CommandProperty, "FilterCommand");
            filterIcon.GestureRecognizers.Add(filterTap);
            filtersLayout.Children.Add(filterIcon);
            contentLayout.Children.Add(filtersLayout);

            var reportsLayout = new StackLayout
            {
                Margin = new Thickness(5, 0, 5, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            var summary = new Summary();
            summary.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsSummaryUI");
            reportsLayout.Children.Add(summary);
            var totalOrders = new TotalOrders();
            totalOrders.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsTotalOrdersUI");
            reportsLayout.Children.Add(totalOrders);
            var hourlySales = new HourlySales();
            hourlySales.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsHourlySalesUI");
            reportsLayout.Children.Add(hourlySales);
            var topSellingItem = new TopSellingItem();
            topSellingItem.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsTopSellersUI");
            reportsLayout.Children.Add(topSellingItem);
            var rejectedList = new RejectedList();
            rejectedList.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsRejectedTabVisible");
            reportsLayout.Children.Add(rejectedList);
            var aggregatorList = new AggregatorList();
            aggregatorList.SetBinding(VisualElement.IsVisibleProperty, "ReportModel.IsBestSellingAggTabVisible");
            reportsLayout.Children.Add(aggregatorList);
            contentLayout.Children.Add(reportsLayout);

            contentFrame.Content = contentLayout;
            rootGrid.Children.Add(contentFrame);

            Content = rootGrid;
        }

        private static DatePicker CreateDatePicker(string datePath)
        {
            var datePicker = new DatePicker
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Format = "dd-MM-yyyy"
            };
            // DatePicker.Date binds two-way by default, so a date the user picks is written back
            // to the bound property.
            datePicker.SetBinding(DatePicker.DateProperty, datePath);
            // The style is applied as a dynamic resource, so it follows later changes to the
            // resource entry with this key.
            datePicker.SetDynamicResource(VisualElement.StyleProperty, "AppCompatDialogStyle");
            return datePicker;
        }

        private static Picker CreatePicker(string itemsSourcePath, string titlePath, string selectedItemPath)
        {
            var picker = new Picker
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontSize = 12,
                ItemDisplayBinding = new Binding("NameText")
            };
            picker.SetBinding(Picker.ItemsSourceProperty, itemsSourcePath);
            picker.SetBinding(Picker.TitleProperty, titlePath);
            // SelectedItem binds two-way by default, so the view model sees each new selection.
            picker.SetBinding(Picker.SelectedItemProperty, selectedItemPath);
            return picker;
        }

        private static Image CreateFilterIcon(string source, double size, EventHandler tapped)
        {
            var icon = new Image
            {
                Source = source,
                Margin = new Thickness(0, 0, 5, 0),
                Aspect = Aspect.AspectFit,
                HeightRequest = size,
                WidthRequest = size,
                HorizontalOptions = LayoutOptions.End
            };
            // The tap handler passed in is attached here, so tapping the icon runs the handler for
            // that filter.
            var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tapGesture.Tapped += tapped;
            icon.GestureRecognizers.Add(tapGesture);
            return icon;
        }

        private static Label CreateFilterCaption()
        {
            return new Label
            {
                Margin = new Thickness(15, -8, 0, 0),
                TextColor = Color.FromHex("#B0AFBE"),
                BackgroundColor = Color.White,
                FontSize = 12,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
        }

        private static Label CreateBoundCaption(string textPath)
        {
            var caption = CreateFilterCaption();
            // The caption text comes from a binding; the sort filter instead sets its caption text
            // directly.
            caption.SetBinding(Label.TextProperty, textPath);
            return caption;
        }

        private static AbsoluteLayout CreateFilter(double widthRequest, string visibilityPath, Xamarin.Forms.View input, Image icon, Label caption)
        {
            var inputLayout = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            inputLayout.Children.Add(input);
            inputLayout.Children.Add(icon);

            var inputFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(3, 0, 3, 0),
                BorderColor = Color.FromHex("#D3D3D3"),
                HasShadow = false,
                Content = inputLayout
            };
            // With SizeProportional, the width and height of 1 mean the frame fills the whole
            // AbsoluteLayout, placed at 0,0.
            AbsoluteLayout.SetLayoutBounds(inputFrame, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(inputFrame, AbsoluteLayoutFlags.SizeProportional);

            var filter = new AbsoluteLayout
            {
                Margin = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = widthRequest
            };
            // This binding hides the whole filter, including its caption.
            filter.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);
            filter.Children.Add(inputFrame);
            // The caption is added after the frame so it draws on top. Its -8 top margin and white
            // background make it sit over the frame's top border.
            filter.Children.Add(caption);
            return filter;
        }
    }

}
