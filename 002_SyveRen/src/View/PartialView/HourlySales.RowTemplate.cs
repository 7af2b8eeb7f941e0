using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyveRen.View.PartialView
{
#if false // XamlCompilation is given once, in HourlySales.xaml.cs
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class HourlySales : ContentView
    {
        /// <summary>
        /// Order is midnight to 11 PM and sets the column order; each name is also the binding path
        /// on the row item, so the item must expose a property with that exact name.
        /// </summary>
        private static readonly string[] HourColumns =
        {
            "TwelveAm", "OneAm", "TwoAm", "ThreeAm", "FourAm", "FiveAm",
            "SixAm", "SevenAm", "EightAm", "NineAm", "TenAm", "ElevenAm",
            "TwelvePm", "OnePm", "TwoPm", "ThreePm", "FourPm", "FivePm",
            "SixPm", "SevenPm", "EightPm", "NinePm", "TenPm", "ElevenPm"
        };

#if false // repeat of the constructor in HourlySales.xaml.cs
        public HourlySales()
        {
            InitializeComponent();
        }
#endif

        // Row template of the hourly sales list: serial number, date, then one column per hour.
        private static ViewCell LoadHourlyRow()
        {
            var grid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 0, 0, 0)
            };
            grid.SetBinding(VisualElement.BackgroundColorProperty, "ListViewBGColor");

            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30) });

            // The serial number column takes 0.3 of a star share, so with 25 full star columns it
            // gets 0.3 / 25.3, about 1.2% of the width.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // Adds one column per hour name, so the columns always match the cells added below.
            foreach (var hour in HourColumns)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }

            grid.Children.Add(CreateCell("SN", null, 0, new Thickness(0)));
            // The date format only applies when DateHours is a DateTime; a string value is shown
            // as it is.
            grid.Children.Add(CreateCell("DateHours", "{0:MMM dd, yyyy}", 1, new Thickness(0)));
            for (int i = 0; i < HourColumns.Length; i++)
            {
                // Hour i binds to column i + 2, after the serial number and date columns, so
                // TwelveAm lands in column 2 and ElevenPm in column 25.
                grid.Children.Add(CreateCell(HourColumns[i], "{0:N2}", i + 2, new Thickness(3, 0, 0, 0)));
            }

            return new ViewCell { View = grid };
        }

        private static Label CreateCell(string path, string format, int column, Thickness margin)
        {
            var label = new Label
            {
                FontSize = 12,
                Margin = margin,
                VerticalOptions = LayoutOptions.Center
            };
            label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: format));
            Grid.SetColumn(label, column);
            return label;
        }
    }
}
