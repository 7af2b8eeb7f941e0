/*
 * Builds the visual row used to show one order line item and returns it wrapped in a ViewCell. The
 * row is a one-row grid with five proportional columns: serial number, a stacked details block,
 * quantity, unit price and line total. A thin separator sits underneath. Every text and visibility
 * value comes from a binding to a named property on the row's binding context, so nothing is
 * filled in here. Each call to LoadDataTemplate creates a new, independent set of views.
 */
using Xamarin.Forms;
using MvvmCross.Forms.Views;
using SyveRen.ViewModel;

namespace SyveRen.View
{
	public partial class OrderDetailPage : MvxContentView<OrderDetailsViewModel>
	{
		private sealed partial class OrderItemTemplate
		{
			/// <summary>
			/// Shared colours: one for normal item text, a contrasting one for the per-item note,
			/// and a pale one for the row separator.
			/// </summary>
			private static readonly Color ItemTextColor = Color.FromRgb(88, 82, 82);
			private static readonly Color NoteTextColor = Color.FromRgb(235, 44, 44);
			private static readonly Color SeparatorColor = Color.FromRgb(240, 239, 238);

			internal object LoadDataTemplate()
			{
				Grid grid = new Grid
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					Padding = new Thickness(0, 7, 0, 0)
				};
				// There is a single Auto row, so every child sits in row 0. The row grows to the
				// tallest child, usually the details stack when its optional lines are shown.
				grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				// Star widths total 13 (1.3 + 6.4 + 2 + 2.3 + 1). The details column therefore
				// gets 6.4/13, about 49% of the width, and the total column gets 1/13, about 7.7%.
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.3, GridUnitType.Star) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(6.4, GridUnitType.Star) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2.3, GridUnitType.Star) });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

				Label lblSNo = new Label
				{
					Margin = new Thickness(5, 0, 0, 0),
					TextColor = ItemTextColor,
					FontSize = 12,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.Start
				};
				Grid.SetColumn(lblSNo, 0);
				lblSNo.SetBinding(Label.TextProperty, "SNo");
				grid.Children.Add(lblSNo);

				StackLayout slDetails = new StackLayout
				{
					Margin = new Thickness(0),
					Orientation = StackOrientation.Vertical,
					Spacing = 0,
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.Start
				};
				Grid.SetColumn(slDetails, 1);

				Label lblProductName = new Label
				{
					Margin = new Thickness(0),
					FontSize = 13,
					FontAttributes = FontAttributes.Bold,
					TextColor = ItemTextColor
				};
				lblProductName.SetBinding(Label.TextProperty, "ProductName");
				slDetails.Children.Add(lblProductName);

				Label lblCuisines = new Label
				{
					FontAttributes = FontAttributes.Italic,
					TextColor = ItemTextColor,
					Padding = new Thickness(0),
					Margin = new Thickness(0),
					FontSize = 11
				};
				// Visibility is bound per item, so a hidden cuisines line takes no space in the
				// zero-spacing stack.
				lblCuisines.SetBinding(VisualElement.IsVisibleProperty, "IsCousineVisible");
				lblCuisines.SetBinding(Label.TextProperty, "Cousines");
				slDetails.Children.Add(lblCuisines);

				Label lblItemNote = new Label
				{
					Margin = new Thickness(0, 3, 0, 0),
					Padding = new Thickness(0),
					TextColor = NoteTextColor,
					FontSize = 10
				};
				// The note line follows the same pattern as cuisines, shown only when the item's
				// flag is true.
				lblItemNote.SetBinding(VisualElement.IsVisibleProperty, "IsItemNoteVisible");
				lblItemNote.SetBinding(Label.TextProperty, "ItemNote");
				slDetails.Children.Add(lblItemNote);

				grid.Children.Add(slDetails);

				Label lblQuantity = new Label
				{
					Margin = new Thickness(20, 0, 0, 0),
					FontSize = 12,
					TextColor = ItemTextColor,
					HorizontalOptions = LayoutOptions.Start,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalTextAlignment = TextAlignment.Center
				};
				Grid.SetColumn(lblQuantity, 2);
				lblQuantity.SetBinding(Label.TextProperty, "Quantity");
				grid.Children.Add(lblQuantity);

				Label lblUnitPrice = new Label
				{
					Margin = new Thickness(0),
					FontSize = 12,
					TextColor = ItemTextColor,
					HorizontalOptions = LayoutOptions.Start,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalTextAlignment = TextAlignment.Center
				};
				Grid.SetColumn(lblUnitPrice, 3);
				// The N2 format gives two decimals with group separators in the current culture.
				// For example, 1234.5 shows as 1,234.50 under en-US.
				lblUnitPrice.SetBinding(Label.TextProperty, new Binding("UnitPrice", stringFormat: "{0:N2}"));
				grid.Children.Add(lblUnitPrice);

				Label lblTotal = new Label
				{
					Margin = new Thickness(0),
					FontSize = 12,
					TextColor = ItemTextColor,
					HorizontalOptions = LayoutOptions.Start,
					VerticalOptions = LayoutOptions.FillAndExpand,
					HorizontalTextAlignment = TextAlignment.Center
				};
				Grid.SetColumn(lblTotal, 4);
				lblTotal.SetBinding(Label.TextProperty, new Binding("Total", stringFormat: "{0:N2}"));
				grid.Children.Add(lblTotal);

				BoxView separator = new BoxView
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					HeightRequest = 1,
					Margin = new Thickness(3, 0, 3, 0),
					BackgroundColor = SeparatorColor
				};
				// Each item decides through its own flag whether a separator line is drawn below
				// its row.
				separator.SetBinding(VisualElement.IsVisibleProperty, "IsRowSeparatorVisible");

				StackLayout root = new StackLayout
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
					Orientation = StackOrientation.Vertical
				};
				root.Children.Add(grid);
				root.Children.Add(separator);

				// The grid and separator are stacked vertically and placed in a ViewCell. The cell
				// is returned typed as object.
				ViewCell cell = new ViewCell();
				cell.View = root;
				return cell;
			}
		}
	}
}
