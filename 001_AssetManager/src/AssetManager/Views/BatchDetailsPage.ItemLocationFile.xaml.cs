/*
 * Shows the details of one item-location batch and lists its items. The constructor stores the
 * batch and uses it as the page's binding context. It loads the batch's items by the batch's
 * ItemLocationFileID and builds each list row in code. Every row binds to one item, laying out its
 * asset, description, product, status and remarks, plus a green tag line when the item is marked
 * for adding to an order.
 */
using Xamarin.Forms;
using Xamarin.Forms.Markup;
using AssetManager.Helpers;
using System.Collections.Generic;

namespace AssetManager.Views
{
    public partial class BatchDetailsPage : ContentPage
    {
        #region Constants

        #endregion

        #region Fields

        /// <summary>
        /// The batch passed to the constructor; its ItemLocationFileID selects which items are
        /// loaded.
        /// </summary>
        private ItemLocationFile _batchFile;
        /// <summary>
        /// Items shown in lvItems; as a plain List, later adds or removes here do not refresh the
        /// list on screen.
        /// </summary>
        private List<BatchItem> _batchItems;

        #endregion

        #region Constructors

        /// <summary>
        /// Items are loaded before InitializeComponent, so the full list is in hand before the
        /// page's controls exist.
        /// </summary>
        public BatchDetailsPage(ItemLocationFile batch)
        {
            _batchFile = batch;

            // Takes the Result of the item lookup so the constructor has the full list before
            // binding it to the list view.
            _batchItems = BatchItem.GetBatchItems(_batchFile.ItemLocationFileID).Result;

            // Must run before any use of lvItems, since the XAML-declared control is created here
            // and is null until then.
            InitializeComponent();
            // Bindings declared in the page's XAML resolve against the batch itself, while row
            // bindings below resolve against each item.
            BindingContext = batch;

            // Setting ItemsSource makes each row's binding context the matching item, so the
            // string paths in the template name item properties and are not checked when compiled.
            lvItems.ItemsSource = _batchItems;
            // The factory runs once per row, so each cell gets its own controls; it looks up the
            // styles and converter in Application resources, which must be defined there.
            lvItems.ItemTemplate = new DataTemplate(()=>
            {
                // Each cell stacks four parts top to bottom: asset and description, product and
                // status, remarks, and the tag line.
                return new ViewCell()
                {
                    StyleId = "disclosure",
                    View = new StackLayout()
                    {
                        Orientation = StackOrientation.Vertical,
                        Spacing = 0,
                        Padding = new Thickness(10, 5, 10, 5),

                        Children =
                        {
                            new Grid()
                            {
                                // Star widths split the row by ratio: 50* and 50* give equal
                                // halves, while the next grid's 70* and 30* turn 300 units into
                                // 210 and 90.
                                ColumnDefinitions =
                                {
                                    new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("50*") },
                                    new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("50*") },
                                },

                                Children =
                                {
                                    new Label { Style = (Style)Application.Current.Resources["RegularLabel"], TextColor = AppConstants.TEXT_COLOR_DEFAULT }
                                        .Row(0).Column(0)
                                        .Bind(Label.TextProperty, "AssetID"),
                                    new Label { Style = (Style)Application.Current.Resources["RegularLabel"], TextColor = AppConstants.TEXT_COLOR_DEFAULT }
                                        .Row(0).Column(1)
                                        .Bind(Label.TextProperty, "ItemDescription")
                                }
                            },
                            new Grid()
                            {
                                ColumnDefinitions =
                                {
                                    new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("70*") },
                                    new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("30*") },
                                },

                                Children =
                                {
                                    new StackLayout()
                                    {
                                        // Horizontal stacking keeps each bold caption beside its
                                        // bound value; Status and Remarks take their text color
                                        // from the item's RowTextColor through
                                        // StringToColorConverter, and the green tag line at the
                                        // end shows only when TaggedAsAddToOrder is true.
                                        Orientation = StackOrientation.Horizontal,

                                        Children =
                                        {
                                            new Label { Text = "Product ID", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = (Style)Application.Current.Resources["RegularLabelBold"] },
                                            new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = (Style)Application.Current.Resources["RegularLabel"] }
                                                .Bind(Label.TextProperty, "ProductID")
                                        }
                                    }.Row(0).Column(0),
                                    new StackLayout()
                                    {
                                        Orientation = StackOrientation.Horizontal,

                                        Children =
                                        {
                                            new Label { Text = "Status", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = (Style)Application.Current.Resources["RegularLabelBold"] },
                                            new Label { Style = (Style)Application.Current.Resources["RegularLabel"] }
                                                .Bind(Label.TextProperty, "Status")
                                                .Bind(Label.TextColorProperty, "RowTextColor", converter: (IValueConverter)Application.Current.Resources["StringToColorConverter"])
                                        }
                                    }.Row(0).Column(1)
                                }
                            },
                            new StackLayout()
                            {
                                Orientation = StackOrientation.Horizontal,

                                Children =
                                {
                                    new Label { Text = "Remarks", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = (Style)Application.Current.Resources["RegularLabelBold"] },
                                    new Label { Style = (Style)Application.Current.Resources["RegularLabel"] }
                                        .Bind(Label.TextProperty, "Remarks")
                                        .Bind(Label.TextColorProperty, "RowTextColor", converter: (IValueConverter)Application.Current.Resources["StringToColorConverter"])
                                }
                            },
                            new Label { Text = "Tagged as Add To Order", TextColor = Color.Green, Style = (Style)Application.Current.Resources["RegularLabelBold"] }
                                .Bind(IsVisibleProperty, "TaggedAsAddToOrder")
                        }
                    }
                };
            });
        }

        #endregion

        #region Methods
        #endregion

        #region Events
        #endregion
    }
}
