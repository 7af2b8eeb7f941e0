namespace SyveRen.View
{
    using SyveRen.ViewModel;
    using FFImageLoading.Transformations;
    using ImageCircle.Forms.Plugin.Abstractions;
    using MvvmCross.Binding.BindingContext;
    using MvvmCross.Forms.Views;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;
    using Xamarin.Forms.Xaml;

#if false // XamlCompilation is given once, in RootTabPage.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class RootTabPage : MvxContentPage<RootTabViewModel>
    {
#if false // constructor from another version (SettingsManager, ActiveOrdersVm, btnShowChat); RootTabPage.xaml.cs holds the constructor
        public RootTabPage()
        {
            InitializeComponent();

            var set = this.CreateBindingSet<RootTabPage, RootTabViewModel>();

            set.Bind(ItemsListView).For(v => v.ItemsSource).To(vm => vm.MenuItems);
            // With TwoWay binding, a tap updates SelectedMenuItem, and a selection set in the view
            // model shows in the list.
            set.Bind(ItemsListView).For(v => v.SelectedItem).To(vm => vm.SelectedMenuItem).TwoWay();
            set.Bind(this.OrdersContentPanel).For(v => v.BindingContext).To(vm => vm.ActiveOrdersVm);
            set.Bind(this.PrintSettingsContentPanel).For(v => v.BindingContext).To(vm => vm.PrinterSettingsVm);
            set.Bind(this.ReportsContentPanel).For(v => v.BindingContext).To(vm => vm.ReportsVm);
            set.Bind(this.ServicesContentPanel).For(v => v.BindingContext).To(vm => vm.ServicesVm);
            // The target is named by a string, so a rename is not checked when compiling.
            set.Bind(btnShowChat).For("ImageCircleSource").To(vm => vm.ChatSupportImage).OneWay();
            set.Apply();

            // The factory runs once per cell, so every row gets its own layout, image and label
            // instead of sharing one view.
            ItemsListView.ItemTemplate = new DataTemplate(LoadDataTemplate);

            MenuPanel.HeightRequest = SettingsManager.PrintPanel._parentPage.menu_pan_h;
            // The detail panel fills the space beside the menu less a 5 unit gap: a window of 1024
            // with a menu of 200 gives 819.
            DetailViewPanel.WidthRequest = SettingsManager.PrintPanel._parentPage.window_w - SettingsManager.PrintPanel._parentPage.left_menu_panel_w - 5;

            // Exactly one of the two notice frames is visible.
            if (UserSettingManager.Instance.IsSelleLioInitialized)
            {
                ToastFrame.IsVisible = false;
                SelleLioToastFrame.IsVisible = true;
            }
            else
            {
                ToastFrame.IsVisible = true;
                SelleLioToastFrame.IsVisible = false;
            }
        }
#endif

        private object LoadDataTemplate()
        {
            var menuLayout = new StackLayout { Padding = new Thickness(10) };
            // These paths are resolved by name on each menu item, so a misspelt path raises no
            // compile error.
            menuLayout.SetBinding(VisualElement.BackgroundColorProperty, "BgColor");

            var menuIcon = new Image
            {
                WidthRequest = 30,
                Aspect = Aspect.AspectFit
            };
            menuIcon.SetBinding(Image.SourceProperty, "Icon");
            menuLayout.Children.Add(menuIcon);

            var menuTitle = new Label
            {
                TextColor = Color.White,
                LineBreakMode = LineBreakMode.WordWrap,
                HorizontalTextAlignment = TextAlignment.Center
            };
            menuTitle.SetBinding(Label.TextProperty, "Title");
            // A local FontSize always wins over a style, so the size of 12 holds whatever
            // ListItemTextStyle sets.
            menuTitle.SetDynamicResource(VisualElement.StyleProperty, "ListItemTextStyle");
            menuTitle.FontSize = 12;
            menuLayout.Children.Add(menuTitle);

            return new ViewCell { View = menuLayout };
        }
    }
}
