/*
 * Builds the cell for one batch-detail row entirely in code, binding each label by property name
 * to the object the cell is bound to. The cell stacks four parts from top to bottom: a two-column
 * asset line, a product and status line, a remarks line and a green notice. Each call to
 * LoadDataTemplate creates a new, separate set of views.
 */
using Xamarin.Forms;

namespace AssetManager.Views
{
    /// <summary>
    /// Builds one BatchDetailsPage row (a ListViewBatchDetail): asset and description, product and
    /// status, remarks, and the "Tagged as Add To Order" notice. Status and remarks take their colour
    /// from RowTextColor through the page's StringToColorConverter, so root must be set first.
    /// </summary>
    public class ItemTemplateLoader
    {
        /// <summary>
        /// Only its Resources are used, to fetch StringToColorConverter; the styles come from the
        /// application resources instead.
        /// </summary>
        public BatchDetailsPage root;

        public object LoadDataTemplate()
        {
            // Fetched once per call and shared by the status and remarks colour bindings; the cast
            // requires the entry to implement IValueConverter.
            var converter = (IValueConverter)root.Resources["StringToColorConverter"];

            var assetGrid = new Grid();
            // Equal star weights split the line in half between asset ID and description.
            assetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });
            assetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });
            var assetIdLabel = new Label { Style = FindStyle("RegularLabel"), TextColor = AppConstants.TEXT_COLOR_DEFAULT };
            assetIdLabel.SetBinding(Label.TextProperty, "AssetID");
            // Children.Add takes (view, column, row), so the ID goes in column 0 and the
            // description in column 1 of row 0.
            assetGrid.Children.Add(assetIdLabel, 0, 0);
            var descriptionLabel = new Label { Style = FindStyle("RegularLabel"), TextColor = AppConstants.TEXT_COLOR_DEFAULT };
            descriptionLabel.SetBinding(Label.TextProperty, "ItemDescription");
            assetGrid.Children.Add(descriptionLabel, 1, 0);

            var productGrid = new Grid();
            // Star weights of 70 and 30 give the product ID seven tenths of the width and the
            // status three tenths.
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(70, GridUnitType.Star) });
            productGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30, GridUnitType.Star) });
            var productRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            productRow.Children.Add(new Label { Text = "Product ID", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var productIdLabel = new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabel") };
            productIdLabel.SetBinding(Label.TextProperty, "ProductID");
            productRow.Children.Add(productIdLabel);
            productGrid.Children.Add(productRow, 0, 0);
            var statusRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            statusRow.Children.Add(new Label { Text = "Status", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var statusLabel = new Label { Style = FindStyle("RegularLabel") };
            statusLabel.SetBinding(Label.TextProperty, "Status");
            // The colour comes from RowTextColor through the converter, so status colour follows
            // each row's data instead of the fixed default used by the caption labels.
            statusLabel.SetBinding(Label.TextColorProperty, new Binding("RowTextColor", converter: converter));
            statusRow.Children.Add(statusLabel);
            productGrid.Children.Add(statusRow, 1, 0);

            var remarksRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            remarksRow.Children.Add(new Label { Text = "Remarks", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var remarksLabel = new Label { Style = FindStyle("RegularLabel") };
            remarksLabel.SetBinding(Label.TextProperty, "Remarks");
            remarksLabel.SetBinding(Label.TextColorProperty, new Binding("RowTextColor", converter: converter));
            remarksRow.Children.Add(remarksLabel);

            var taggedLabel = new Label { Text = "Tagged as Add To Order", TextColor = Color.Green, Style = FindStyle("RegularLabelBold") };
            // The text and colour are fixed; only visibility is bound, to the row's
            // TaggedAsAddToOrder value.
            taggedLabel.SetBinding(VisualElement.IsVisibleProperty, "TaggedAsAddToOrder");

            // Spacing 0 packs the four parts together; the padding is 10 on the left and right and
            // 5 on the top and bottom.
            var rowStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Padding = new Thickness(10, 5, 10, 5)
            };
            rowStack.Children.Add(assetGrid);
            rowStack.Children.Add(productGrid);
            rowStack.Children.Add(remarksRow);
            rowStack.Children.Add(taggedLabel);

            return new ViewCell { StyleId = "disclosure", View = rowStack };
        }

        /// <summary>
        /// Looks the key up in Application.Current.Resources, not in the page's resources, and
        /// casts the entry to Style.
        /// </summary>
        static Style FindStyle(string key)
        {
            return (Style)Application.Current.Resources[key];
        }
    }
}
