/*
 * Builds the row template for the dropdown list: each row is a ViewCell whose vertical stack holds
 * a three-column grid (serial number, name, optional icon) and a one-unit separator, with every
 * color, text, visibility and the tap command bound to properties of the row's item. The template
 * is only returned here; loading it does not attach it to any list.
 */
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ServiceDropDown : PopupPage
    {
        private DataTemplate LoadDataTemplate()
        {
            // The factory runs once per created cell, so each row gets its own controls, and
            // binding paths resolve against that row's BindingContext.
            DataTemplate template = new DataTemplate(() =>
            {
                ViewCell cell = new ViewCell();
                StackLayout stackLayout = new StackLayout()
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(3, 0, 3, 0),
                    Orientation = StackOrientation.Vertical,
                    Padding = new Thickness(0),
                };
                // BackgroundColorProperty is declared on VisualElement, so binding it through Grid
                // still colors this StackLayout and, with it, the whole row.
                stackLayout.SetBinding(Grid.BackgroundColorProperty, new Binding("ItemBGColor"));

                TapGestureRecognizer tapGesture = new TapGestureRecognizer()
                {
                    NumberOfTapsRequired = 1,
                };
                // The command is read from the row item itself, and "." passes that same item as
                // the parameter, so the handler learns which row was tapped.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectDropDownItemCommand"));
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                stackLayout.GestureRecognizers.Add(tapGesture);

                Grid grid = new Grid()
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(0),
                    Margin = new Thickness(0, 4, 0, 0),
                    RowSpacing = 0,
                    ColumnSpacing = 0
                };

                // One Auto row sizes the grid to its tallest child.
                grid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                // The star weights total 1.05, so the shares are about 12.4%, 76.2% and 11.4%; for
                // a 300-unit-wide grid the columns are roughly 37, 229 and 34.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("0.13*") });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("0.8*") });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("0.12*") });

                Label lblSerialNo = new Label
                {
                    Margin = new Thickness(2, 0, 0, 0),
                    Padding = new Thickness(0, 2, 0, 0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(lblSerialNo, 0);

                // SNo and ItemTextColor come from the row item; the name label below shares the
                // same text color.
                lblSerialNo.SetBinding(Label.TextProperty, new Binding("SNo"));
                lblSerialNo.SetBinding(Label.TextColorProperty, new Binding("ItemTextColor"));
                lblSerialNo.FontSize = 11;

                grid.Children.Add(lblSerialNo);

                Label lblItemName = new Label
                {
                    Margin = new Thickness(3, 2, 0, 0),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(lblItemName, 1);
                lblItemName.SetBinding(Label.TextProperty, new Binding("NameText"));
                lblItemName.FontSize = 11;
                lblItemName.SetBinding(Label.TextColorProperty, new Binding("ItemTextColor"));

                grid.Children.Add(lblItemName);

                // Fixed 20x20 size centered in the narrow third column; AspectFit scales the image
                // to fit without cropping.
                Image imgIcon = new Image
                {
                    Margin = new Thickness(3, 0, 3, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Aspect = Aspect.AspectFit,
                    WidthRequest = 20,
                    HeightRequest = 20
                };
                Grid.SetColumn(imgIcon, 2);
                imgIcon.SetBinding(Image.SourceProperty, new Binding("ImgIcon"));
                // Hiding the icon leaves its column's width reserved, since star columns keep
                // their share.
                imgIcon.SetBinding(Image.IsVisibleProperty, new Binding("IsRowIconVisible"));
                grid.Children.Add(imgIcon);
                stackLayout.Children.Add(grid);

                // The separator sits below the grid inside the same vertical stack, so it shares
                // the row's bound background.
                BoxView boxView = new BoxView()//seprator View
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 1,
                    Margin = new Thickness(0, 0, 0, 0)

                };
                // The separator can be hidden per row and takes its own color, SeparatorBGColor,
                // drawn over the row background.
                boxView.SetBinding(BoxView.IsVisibleProperty, new Binding("IsRowSeparatorVisible"));
                boxView.SetBinding(BoxView.BackgroundColorProperty, new Binding("SeparatorBGColor"));

                stackLayout.Children.Add(boxView);

                // The stack becomes the cell's only view.
                cell.View = stackLayout;

                return cell;
            });

            return template;
        }
    }
}
