/*
 * Builds the batch details page in code: a batch summary, tappable column headers, an item list, a
 * failed-only filter footer and a busy overlay, all bound by property name to the binding context.
 */
using System;
using AssetManager.ValueConverters;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    public partial class BatchDetailsPage : ContentPage
    {
        // Views for controlling swipe direction

        enum DIRECTION { NONE, UP, RIGHT, DOWN, LEFT };
        const double SWIPE_THREASHOLD = 25;

        DIRECTION direction = DIRECTION.NONE;
        double startX = 0;
        double startY = 0;
        double endX = 0;
        double endY = 0;                

        private BatchDetailsPage @this;
        private Label AssetIDColumnLabel;
        private Label DescriptionColumnLabel;

        private void InitializeComponent()
        {
            @this = this;
            Title = "Batch Details";
            Resources = new ResourceDictionary { { "StringToColorConverter", new StringToColorConverter() } };

            var optionsItem = new ToolbarItem();
            optionsItem.SetBinding(MenuItem.IconProperty, "OptionsIcon");
            optionsItem.SetBinding(MenuItem.CommandProperty, "OptionsCommand");
            ToolbarItems.Add(optionsItem);

            // Batch summary
            var batchRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            batchRow.Children.Add(new Label { Text = "Batch ID", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var batchIdLabel = new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabel") };
            batchIdLabel.SetBinding(Label.TextProperty, "ListViewBatch.BatchID");
            batchRow.Children.Add(batchIdLabel);
            batchRow.Children.Add(new Label { Text = "Action", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var actionLabel = new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabel") };
            actionLabel.SetBinding(Label.TextProperty, "ListViewBatch.Action");
            batchRow.Children.Add(actionLabel);
            var dateLabel = new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabel"), HorizontalOptions = LayoutOptions.EndAndExpand };
            dateLabel.SetBinding(Label.TextProperty, "ListViewBatch.Date");
            batchRow.Children.Add(dateLabel);

            var orderRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            orderRow.Children.Add(new Label { Text = "Order", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var orderIdLabel = new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabel") };
            orderIdLabel.SetBinding(Label.TextProperty, "ListViewBatch.OrderID");
            orderRow.Children.Add(orderIdLabel);
            var orderDescriptionLabel = new Label { TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabel") };
            orderDescriptionLabel.SetBinding(Label.TextProperty, new Binding("ListViewBatch.OrderDescription", stringFormat: "- {0}"));
            orderRow.Children.Add(orderDescriptionLabel);

            var remarksRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            remarksRow.Children.Add(new Label { Text = "Remarks", TextColor = AppConstants.TEXT_COLOR_DEFAULT, Style = FindStyle("RegularLabelBold") });
            var remarksLabel = new Label { Style = FindStyle("RegularLabel"), LineBreakMode = LineBreakMode.WordWrap };
            remarksLabel.SetBinding(Label.TextProperty, "ListViewBatch.Remarks");
            remarksLabel.SetBinding(Label.TextColorProperty, new Binding("ListViewBatch.RowTextColor", converter: (IValueConverter)Resources["StringToColorConverter"]));
            remarksRow.Children.Add(remarksLabel);

            var summary = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 4,
                Padding = new Thickness(10),
                BackgroundColor = AppConstants.BACK_COLOR_OFF_WHITE
            };
            summary.Children.Add(batchRow);
            summary.Children.Add(orderRow);
            summary.Children.Add(remarksRow);

            var titleLine = new BoxView { HeightRequest = 1, BackgroundColor = AppConstants.TITLE_BAR_LINE_COLOR };

            // Items title bar
            var itemsInner = new Grid();
            itemsInner.Children.Add(new Label
            {
                Text = "Items",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = AppConstants.TEXT_COLOR_DEFAULT,
                Style = FindStyle("RegularLabelBold")
            });
            var countLabel = new Label
            {
                TextColor = AppConstants.TEXT_COLOR_DEFAULT,
                Style = FindStyle("RegularLabelBold"),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                Margin = new Thickness(0, 0, 10, 0)
            };
            countLabel.SetBinding(Label.TextProperty, "ListViewBatch.Count");
            itemsInner.Children.Add(countLabel);

            var itemsBar = new Grid { BackgroundColor = AppConstants.TITLE_BAR_BACK_COLOR };
            itemsBar.Children.Add(itemsInner);

            var itemsHeader = new Grid { VerticalOptions = LayoutOptions.Start };
            itemsHeader.RowDefinitions.Add(new RowDefinition { Height = 36 });
            itemsHeader.Children.Add(itemsBar, 0, 0);

            // Column headers
            var columnHeaders = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                ColumnSpacing = 0,
                BackgroundColor = AppConstants.COLUMN_HEADER_BACK_COLOR,
                Padding = new Thickness(10, 0, 10, 0)
            };
            columnHeaders.RowDefinitions.Add(new RowDefinition { Height = 40 });
            columnHeaders.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });
            columnHeaders.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) });

            AssetIDColumnLabel = new Label { Text = "Asset ID", Style = FindStyle("ColumnHeaderLabel"), HorizontalTextAlignment = TextAlignment.Start };
            var assetIdTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            assetIdTap.Tapped += ColumnHeader_Clicked;
            AssetIDColumnLabel.GestureRecognizers.Add(assetIdTap);
            columnHeaders.Children.Add(AssetIDColumnLabel, 0, 0);

            DescriptionColumnLabel = new Label { Text = "Description", Style = FindStyle("ColumnHeaderLabel"), HorizontalTextAlignment = TextAlignment.Start };
            var descriptionTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            descriptionTap.Tapped += ColumnHeader_Clicked;
            DescriptionColumnLabel.GestureRecognizers.Add(descriptionTap);
            columnHeaders.Children.Add(DescriptionColumnLabel, 1, 0);

            // Batch detail list
            bool isAndroid = Device.RuntimePlatform == Device.Android;
            bool isIOS = Device.RuntimePlatform == Device.iOS;
            var platformCenter = isAndroid || isIOS ? LayoutOptions.Center : LayoutOptions.FillAndExpand;

            var listView = new ListView
            {
                IsPullToRefreshEnabled = false,
                BackgroundColor = Color.White,
                HasUnevenRows = isAndroid,
                RowHeight = isIOS ? 65 : 0
            };
            listView.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "BatchDetailCollection");
            listView.ItemSelected += OnSelection;
            listView.ItemTemplate = new DataTemplate(new ItemTemplateLoader { root = this }.LoadDataTemplate);

            var loadingIndicator = new ActivityIndicator
            {
                Color = Color.Black,
                VerticalOptions = platformCenter,
                HorizontalOptions = platformCenter
            };
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsLoading");
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsLoading");

            var listArea = new Grid { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            listArea.Children.Add(listView);
            listArea.Children.Add(loadingIndicator);

            // Footer
            var footer = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = AppConstants.BACK_COLOR_OFF_WHITE,
                HeightRequest = 40,
                Padding = new Thickness(10, 5, 10, 5)
            };
            footer.Children.Add(new Label
            {
                Text = "Failed Only",
                HorizontalOptions = LayoutOptions.Start,
                Style = FindStyle("RegularLabelBold"),
                VerticalTextAlignment = TextAlignment.Center
            });
            var failedOnlySwitch = new Switch { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center };
            failedOnlySwitch.SetBinding(Switch.IsToggledProperty, "IsShowingFailedOnly", BindingMode.TwoWay);
            failedOnlySwitch.Toggled += Filters_Toggled;
            footer.Children.Add(failedOnlySwitch);
            var tagAllButton = new Button { Style = FindStyle("LowKeyButton"), HorizontalOptions = LayoutOptions.FillAndExpand };
            tagAllButton.SetBinding(Button.TextProperty, "TagAllText");
            tagAllButton.SetBinding(Button.CommandProperty, "TagAllCommand");
            footer.Children.Add(tagAllButton);
            var submitTaggedButton = new Button { Style = FindStyle("LowKeyButton"), HorizontalOptions = LayoutOptions.End };
            submitTaggedButton.SetBinding(Button.TextProperty, "SubmitTaggedText");
            submitTaggedButton.SetBinding(Button.CommandProperty, "SubmitTaggedCommand");
            footer.Children.Add(submitTaggedButton);

            var mainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };
            mainStack.Children.Add(summary);
            mainStack.Children.Add(titleLine);
            mainStack.Children.Add(itemsHeader);
            mainStack.Children.Add(columnHeaders);
            mainStack.Children.Add(listArea);
            mainStack.Children.Add(footer);

            // Busy overlay
            var busyOverlay = new BoxView { Color = Color.Black, Opacity = 0.7 };
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");

            var busyStack = new StackLayout { Orientation = StackOrientation.Vertical, VerticalOptions = LayoutOptions.Center };
            busyStack.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");
            var busyIndicator = new ActivityIndicator { Color = Color.White };
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsBusy");
            busyStack.Children.Add(busyIndicator);
            var busyLabel = new Label
            {
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            busyLabel.SetBinding(Label.TextProperty, "BusyText");
            busyStack.Children.Add(busyLabel);

            var root = new Grid();
            root.Children.Add(mainStack);
            root.Children.Add(busyOverlay);
            root.Children.Add(busyStack);

            Content = root;
        }

        /// <summary>
        /// Reads an app-wide style by key; a key missing from the dictionary throws here.
        /// </summary>
        static Style FindStyle(string key)
        {
            return (Style)Application.Current.Resources[key];
        }
    }
}
