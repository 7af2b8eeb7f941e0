using SyveRen.CustomRenderer;
using SyveRen.ViewModel;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View
{
#if false // XamlCompilation is given once, in AddPrinterPopUpPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class AddPrinterPopUpPage :Rg.Plugins.Popup.Pages.PopupPage
    {
        private Frame PopUpDialogLayout;
        private Picker locationPicker;
        private Frame ToastFrame;

        public AddPrinterPopUpPage()
        {
            InitializeComponent();

            this.Animation = new ScaleAnimation
            {
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.0,
                ScaleOut = 0.7,
                DurationIn = 500,
                EasingIn = Easing.Linear
            };
        }

        private void InitializeComponent()
        {
            this.Animation = new ScaleAnimation
            {
                PositionIn = MoveAnimationOptions.Center,
                PositionOut = MoveAnimationOptions.Center,
                ScaleIn = 1.0,
                ScaleOut = 0.7,
                DurationIn = 500,
                EasingIn = Easing.Linear
            };

            var lightGray = Color.FromHex("#F7F7F7");
            var buttonBlue = Color.FromHex("#3794D1");

            // Outer grid
            var mainGrid = new Grid
            {
                Padding = new Thickness(0),
                WidthRequest = 230,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = lightGray,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            mainGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Header
            var headerLayout = new StackLayout
            {
                Padding = new Thickness(0),
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Background = new SolidColorBrush(Color.FromHex("#766999"))
            };
            Grid.SetRow(headerLayout, 0);

            var headerLabel = new Label
            {
                Margin = new Thickness(5, 0, 0, 0),
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 13,
                TextColor = Color.White,
                FontAttributes = FontAttributes.Bold
            };
            Grid.SetRow(headerLabel, 0);
            headerLabel.SetBinding(Label.TextProperty, "PrintSettingsPopUpModel.AddAndUpdateHeaderText");
            headerLayout.Children.Add(headerLabel);

            var closeImage = new Image
            {
                Source = "close_red",
                Margin = new Thickness(0, 5, 5, 5),
                WidthRequest = 25,
                HeightRequest = 25,
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.End
            };
            var closeTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            closeTap.SetBinding(TapGestureRecognizer.CommandProperty, "CloseCommand");
            closeImage.GestureRecognizers.Add(closeTap);
            headerLayout.Children.Add(closeImage);

            mainGrid.Children.Add(headerLayout);

            // Printer type selection
            var printerTypeLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, 5, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            Grid.SetRow(printerTypeLayout, 1);

            printerTypeLayout.Children.Add(CreatePrinterTypeOption("BT", "bluetooth.png", "BL_Status_Icon", LayoutOptions.Start, new Thickness(10, 0, 0, 0)));
            printerTypeLayout.Children.Add(CreatePrinterTypeOption("LAN", "lan.png", "LAN_Status_Icon", LayoutOptions.Start, new Thickness(15, 0, 0, 0)));
            printerTypeLayout.Children.Add(CreatePrinterTypeOption("WIFI", "wifi.png", "WIFI_Status_Icon", LayoutOptions.StartAndExpand, new Thickness(15, 0, 0, 0)));

            var searchImage = new Image
            {
                Source = "go.png",
                WidthRequest = 30,
                HeightRequest = 30,
                Margin = new Thickness(0, 0, 10, 0),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            var searchTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            searchTap.SetBinding(TapGestureRecognizer.CommandProperty, "SearchPrinterCommand");
            searchImage.GestureRecognizers.Add(searchTap);
            printerTypeLayout.Children.Add(searchImage);

            mainGrid.Children.Add(printerTypeLayout);

            // Printer details
            var detailsScrollView = new ScrollView
            {
                Margin = new Thickness(7, 0, 7, 5),
                BackgroundColor = lightGray
            };
            Grid.SetRow(detailsScrollView, 2);

            var detailsGrid = new Grid
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                ColumnSpacing = 0
            };
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            detailsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var modelCaptionLabel = new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.Start,
                Text = "Printer Model :",
                FontSize = 12,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(modelCaptionLabel, 0);
            detailsGrid.Children.Add(modelCaptionLabel);

            var modelLabel = new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                TextColor = Color.Green,
                HorizontalOptions = LayoutOptions.End,
                FontSize = 12,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(modelLabel, 0);
            modelLabel.SetBinding(Label.TextProperty, "PrintSettingsPopUpModel.PrinterModel");
            detailsGrid.Children.Add(modelLabel);

            // Shown when saving without a searched printer.
            var printerSearchMessageLabel = new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                TextColor = Color.Red,
                FontSize = 11,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(printerSearchMessageLabel, 0);
            printerSearchMessageLabel.SetBinding(VisualElement.IsVisibleProperty, "PrintSettingsPopUpModel.PrinterSearchValidMsg");
            printerSearchMessageLabel.SetBinding(Label.TextProperty, "PrintSettingsPopUpModel.PrinterSearchMsg");
            detailsGrid.Children.Add(printerSearchMessageLabel);

            // Invoice template
            var templateLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 15, 0, 10),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(templateLayout, 1);

            var templateAbsoluteLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            var templateTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            templateTap.Tapped += TapGestureRecognizer_Tapped;
            templateAbsoluteLayout.GestureRecognizers.Add(templateTap);

            var templateFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0, 0, 0, 0),
                BorderColor = Color.Gray,
                HasShadow = false,
                HeightRequest = 40
            };
            AbsoluteLayout.SetLayoutBounds(templateFrame, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(templateFrame, AbsoluteLayoutFlags.SizeProportional);
            templateFrame.SetBinding(VisualElement.BackgroundColorProperty, "ServicesModel.MenuControlBgColor");

            var templateStack = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };

            var templatePicker = new Picker
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontSize = 12,
                ItemDisplayBinding = new Binding("InvoiceTemplateName"),
                TitleColor = Color.FromHex("#C6BFBA")
            };
            templatePicker.SetBinding(Picker.ItemsSourceProperty, "InvoiceTemplateModelList");
            templatePicker.SetBinding(Picker.TitleProperty, "LabelInvoiceTemplate");
            templatePicker.SetBinding(Picker.SelectedItemProperty, "InvoiceTemplateModel");
            templateStack.Children.Add(templatePicker);

            var dropDownImage = new Image
            {
                IsVisible = true,
                Source = "downarrow.png",
                Aspect = Aspect.AspectFit,
                HeightRequest = 15,
                WidthRequest = 15,
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(0, 0, 5, 0)
            };
            templateStack.Children.Add(dropDownImage);

            templateFrame.Content = templateStack;
            templateAbsoluteLayout.Children.Add(templateFrame);

            var templateCaptionLabel = new Label
            {
                Margin = new Thickness(15, -8, 0, 0),
                TextColor = Color.Gray,
                BackgroundColor = Color.White,
                FontSize = 12,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            templateCaptionLabel.SetBinding(Label.TextProperty, "LabelInvoiceTemplate");
            templateAbsoluteLayout.Children.Add(templateCaptionLabel);

            templateLayout.Children.Add(templateAbsoluteLayout);

            var locationMessageLabel = new Label
            {
                Margin = new Thickness(2, 0, 0, 0),
                TextColor = Color.Red,
                FontSize = 11,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Start
            };
            locationMessageLabel.SetBinding(Label.TextProperty, "PrintSettingsPopUpModel.LocationMessage");
            locationMessageLabel.SetBinding(VisualElement.IsVisibleProperty, "PrintSettingsPopUpModel.IslocationName");
            templateLayout.Children.Add(locationMessageLabel);

            detailsGrid.Children.Add(templateLayout);

            var templateNameLabel = new Label
            {
                IsVisible = false,
                Margin = new Thickness(7, 18, 0, 15),
                HeightRequest = 25,
                TextColor = Color.Black,
                FontSize = 11,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(templateNameLabel, 1);
            templateNameLabel.SetBinding(Label.TextProperty, "InvoiceTemplateModel.InvoiceTemplateName");
            detailsGrid.Children.Add(templateNameLabel);

            // Printer name
            var printerNameLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 5, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(printerNameLayout, 2);

            var printerNameAbsoluteLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var printerNameFrame = new Frame
            {
                Margin = new Thickness(0),
                Padding = new Thickness(3, 0, 3, 0),
                BorderColor = Color.Gray,
                HasShadow = false,
                HeightRequest = 40
            };
            AbsoluteLayout.SetLayoutBounds(printerNameFrame, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(printerNameFrame, AbsoluteLayoutFlags.SizeProportional);
            printerNameFrame.SetBinding(VisualElement.BackgroundColorProperty, "ServicesModel.SearchControlBgColor");

            var printerNameStack = new StackLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(5, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };

            var printerNameEntry = new BorderlessEntry
            {
                PlaceholderColor = Color.Gray,
                MaxLength = 20,
                Style = (Style)Application.Current.Resources["EntryFieldStyle"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                FontSize = 11,
                Keyboard = Keyboard.Text
            };
            printerNameEntry.SetBinding(Entry.PlaceholderProperty, "LabelPrinterName");
            printerNameEntry.SetBinding(Entry.TextColorProperty, "SearchTextColor");
            printerNameEntry.SetBinding(Entry.TextProperty, "PrintSettingsPopUpModel.PrinterName");
            printerNameStack.Children.Add(printerNameEntry);

            printerNameFrame.Content = printerNameStack;
            printerNameAbsoluteLayout.Children.Add(printerNameFrame);

            var printerNameCaptionLabel = new Label
            {
                Margin = new Thickness(15, -8, 0, 0),
                TextColor = Color.Gray,
                BackgroundColor = Color.White,
                FontSize = 12,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            printerNameCaptionLabel.SetBinding(Label.TextProperty, "LabelPrinterName");
            printerNameAbsoluteLayout.Children.Add(printerNameCaptionLabel);

            printerNameLayout.Children.Add(printerNameAbsoluteLayout);

            var printerAliasMessageLabel = new Label
            {
                Margin = new Thickness(2, 0, 0, 0),
                TextColor = Color.Red,
                FontSize = 11,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Start
            };
            printerAliasMessageLabel.SetBinding(VisualElement.IsVisibleProperty, "PrintSettingsPopUpModel.IsPrinterAlias");
            printerAliasMessageLabel.SetBinding(Label.TextProperty, "PrintSettingsPopUpModel.PrinterAliasMessage");
            printerNameLayout.Children.Add(printerAliasMessageLabel);

            detailsGrid.Children.Add(printerNameLayout);

            // Printer type and IP
            var printerTypeRow = CreateInfoRow("LabelPrinterType", "PrintSettingsPopUpModel.PrinterType");
            Grid.SetRow(printerTypeRow, 3);
            detailsGrid.Children.Add(printerTypeRow);

            var printerIpRow = CreateInfoRow("LabelPrinterIP", "PrintSettingsPopUpModel.PrinterIP");
            Grid.SetRow(printerIpRow, 4);
            detailsGrid.Children.Add(printerIpRow);

            // Shown when the searched printer is already mapped to this location.
            var validatePrinterMessageLabel = new Label
            {
                Margin = new Thickness(2, 5, 0, 0),
                TextColor = Color.Red,
                FontSize = 11,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(validatePrinterMessageLabel, 5);
            validatePrinterMessageLabel.SetBinding(VisualElement.IsVisibleProperty, "PrintSettingsPopUpModel.IsvalidatePrinter");
            validatePrinterMessageLabel.SetBinding(Label.TextProperty, "PrintSettingsPopUpModel.ValidatePrinterMessage");
            detailsGrid.Children.Add(validatePrinterMessageLabel);

            detailsScrollView.Content = detailsGrid;
            mainGrid.Children.Add(detailsScrollView);

            // Save / update buttons
            var buttonLayout = new StackLayout
            {
                Margin = new Thickness(7, 5, 7, 5),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 30,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetRow(buttonLayout, 3);

            buttonLayout.Children.Add(CreateActionButton("PrintSettingsPopUpModel.IsSaveButton", "LabelSave", buttonBlue));
            buttonLayout.Children.Add(CreateActionButton("PrintSettingsPopUpModel.IsUpdateButton", "LabelUpdate", buttonBlue));

            mainGrid.Children.Add(buttonLayout);

            // Toast
            var toastFrame = new Frame
            {
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                WidthRequest = 230,
                Padding = new Thickness(0),
                Margin = new Thickness(10, 0, 10, 5),
                HasShadow = true,
                BorderColor = Color.Black,
                Opacity = 0.8
            };
            Grid.SetRow(toastFrame, 1);
            toastFrame.SetBinding(VisualElement.BackgroundColorProperty, "ToastBgColor");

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
                FontSize = 10,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.Black
            };
            toastLabel.SetBinding(Label.TextProperty, "ToastText");
            toastLayout.Children.Add(toastLabel);

            toastFrame.Content = toastLayout;
            mainGrid.Children.Add(toastFrame);

            // Dialog frame
            var dialogFrame = new Frame
            {
                BackgroundColor = Color.Yellow,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BorderColor = Color.Black,
                CornerRadius = 3,
                HasShadow = false,
                Padding = new Thickness(0),
                Margin = new Thickness(0, 65, 0, 45),
                Content = mainGrid
            };

            PopUpDialogLayout = dialogFrame;
            locationPicker = templatePicker;
            ToastFrame = toastFrame;

            Content = dialogFrame;
        }

        /// <summary>
        /// Builds one tappable connection-type column: an icon with a status image under it. The
        /// tap sends printerType ("BT", "LAN" or "WIFI") as the parameter of PrinterTypeCommand, so
        /// the view model must match these exact strings.
        /// </summary>
        private StackLayout CreatePrinterTypeOption(string printerType, string iconSource, string statusIconPath, LayoutOptions horizontalOptions, Thickness margin)
        {
            var optionLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = horizontalOptions,
                Margin = margin
            };
            var optionTap = new TapGestureRecognizer
            {
                CommandParameter = printerType,
                NumberOfTapsRequired = 1
            };
            // The recognizer picks up the layout's inherited BindingContext, so this path resolves
            // against the page's view model once it is added to the tree.
            optionTap.SetBinding(TapGestureRecognizer.CommandProperty, "PrinterTypeCommand");
            optionLayout.GestureRecognizers.Add(optionTap);

            var iconImage = new Image
            {
                Source = iconSource,
                WidthRequest = 23,
                HeightRequest = 23,
                Margin = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            optionLayout.Children.Add(iconImage);

            var statusImage = new Image
            {
                WidthRequest = 20,
                HeightRequest = 20,
                Margin = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            // The status image has no fixed Source; it shows only what the view model puts at
            // statusIconPath, which is how the chosen type is marked.
            statusImage.SetBinding(Image.SourceProperty, statusIconPath);
            optionLayout.Children.Add(statusImage);

            return optionLayout;
        }

        /// <summary>
        /// Builds a "caption : value" row. Both sides are bound paths, so the row stays empty until
        /// the view model supplies the text.
        /// </summary>
        private StackLayout CreateInfoRow(string captionPath, string valuePath)
        {
            var rowLayout = new StackLayout
            {
                Margin = new Thickness(0, 0, 0, 10),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // The fixed 80 width lines up the colons of the type and IP rows one under the other.
            var captionLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                WidthRequest = 80,
                TextColor = Color.Gray,
                FontSize = 12
            };
            captionLabel.SetBinding(Label.TextProperty, captionPath);
            rowLayout.Children.Add(captionLabel);

            var separatorLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                Text = ":",
                TextColor = Color.Gray,
                FontSize = 12
            };
            rowLayout.Children.Add(separatorLabel);

            var valueLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                Margin = new Thickness(10, 0, 0, 0),
                TextColor = Color.Gray,
                FontSize = 11
            };
            valueLabel.SetBinding(Label.TextProperty, valuePath);
            rowLayout.Children.Add(valueLabel);

            return rowLayout;
        }

        /// <summary>
        /// Builds a tappable frame styled as a button. Save and Update both run AddPrinterCommand,
        /// so only the visibility binding tells them apart; the view model decides whether to add
        /// or update.
        /// </summary>
        private Frame CreateActionButton(string visibilityPath, string textPath, Color backgroundColor)
        {
            var buttonFrame = new Frame
            {
                Padding = new Thickness(0, 2, 0, 3),
                WidthRequest = 90,
                HeightRequest = 30,
                Margin = new Thickness(0, 2, 0, 2),
                BackgroundColor = backgroundColor,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                HasShadow = true,
                CornerRadius = 2
            };
            // If both visibility flags are true, both buttons show and share the row.
            buttonFrame.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);

            var buttonTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            buttonTap.SetBinding(TapGestureRecognizer.CommandProperty, "AddPrinterCommand");
            buttonFrame.GestureRecognizers.Add(buttonTap);

            var buttonLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                TextTransform = TextTransform.Uppercase,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 11,
                TextColor = Color.White
            };
            buttonLabel.SetBinding(Label.TextProperty, textPath);
            buttonFrame.Content = buttonLabel;

            return buttonFrame;
        }


        /// <summary>
        /// Pops the whole navigation stack back to its root page, not just this popup.
        /// </summary>
        private async void Click_IconTapped(object sender, EventArgs e)
        {
            await Navigation.PopToRootAsync();
        }

       
    }
}
