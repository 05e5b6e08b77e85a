/*
 * Builds the check-out screen in code and binds most of its text, visibility and commands by
 * property name to the binding context. The busy overlay is added to the root grid after the
 * scroll view, so it draws over the scroll view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AssetManager.Controls;
using AssetManager.Effects;
using FreshEssentials;
using Plugin.Segmented.Control;
using Xamarin.Forms;

namespace AssetManager.Views
{
    public partial class CheckOutPage : ContentPage
    {
        /// <summary>
        /// Shown only on iOS. Android and WinPhone instead use button groups that are bound to the
        /// same SelectedFillIndex property.
        /// </summary>
        private SegmentedControl SegControl;
        private StackLayout SegContent;
        private NoHelperAndLineEntry OrderNumberEntry;
        private NoHelperAndLineEntry ContainerEntry;
        private NoHelperAndLineEntry BinEntry;
        private Switch ClearBinSwitch;
        private NoHelperAndLineEntry ShelfEntry;
        private Switch ClearShelfSwitch;
        private NoHelperAndLineEditor AssetIDEditor;

        private void InitializeComponent()
        {
            OnPlatform<View> CreateIconView(string iconFile, string iconPath, string visiblePath, EventHandler handler)
            {
                var iconButton = new Button
                {
                    HorizontalOptions = LayoutOptions.End,
                    WidthRequest = 40d
                };
                var iconImage = new Image
                {
                    HorizontalOptions = LayoutOptions.End,
                    HeightRequest = 40d
                };
                if (iconFile != null)
                {
                    iconButton.Image = iconFile;
                    iconImage.Source = iconFile;
                }
                else
                {
                    iconButton.SetBinding(Button.ImageProperty, iconPath);
                    iconImage.SetBinding(Image.SourceProperty, iconPath);
                }
                iconButton.Clicked += handler;
                if (visiblePath != null)
                {
                    iconButton.SetBinding(VisualElement.IsVisibleProperty, visiblePath);
                    iconImage.SetBinding(VisualElement.IsVisibleProperty, visiblePath);
                }
                var iconTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                iconTap.Tapped += handler;
                iconImage.GestureRecognizers.Add(iconTap);
                return new OnPlatform<View> { iOS = iconButton, Android = iconImage };
            }

            Style CreateSegmentLabelStyle(bool bold)
            {
                var labelStyle = new Style(typeof(Label));
                labelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 14d });
                if (bold)
                {
                    labelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
                }
                return labelStyle;
            }

            SegmentedButtonGroup CreateFillButtonGroup(Style labelStyle)
            {
                var buttonGroup = new SegmentedButtonGroup();
                buttonGroup.SetValue(SegmentedButtonGroup.OnColorProperty, AppConstants.ACTION_COLOR_CHECK_OUT);
                buttonGroup.SetValue(SegmentedButtonGroup.OffColorProperty, AppConstants.SEGMENT_OFF_COLOR);
                buttonGroup.SetBinding(SegmentedButtonGroup.SelectedIndexProperty, "SelectedFillIndex", BindingMode.TwoWay);
                buttonGroup.SetBinding(SegmentedButtonGroup.CommandProperty, "FillSelectedCommand");
                buttonGroup.SetValue(SegmentedButtonGroup.CornerRadiusProperty, 5);
                buttonGroup.LabelStyle = labelStyle;
                buttonGroup.SegmentedButtons.Add(new SegmentedButton { Title = "Fill Only" });
                buttonGroup.SegmentedButtons.Add(new SegmentedButton { Title = "Fill And Ship" });
                return buttonGroup;
            }

            Title = "Check Out";

            var batchLogItem = new ToolbarItem();
            batchLogItem.SetBinding(MenuItem.IconProperty, "BatchLogIcon");
            batchLogItem.SetBinding(MenuItem.CommandProperty, "BatchLogCommand");
            ToolbarItems.Add(batchLogItem);

            var rootGrid = new Grid();

            var scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                BackgroundColor = AppConstants.BACK_COLOR_OFF_WHITE
            };

            var mainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(10d)
            };

            // Fill mode selector
            var segmentStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(10d, 15d, 10d, 5d)
            };

            var androidButtonGroup = CreateFillButtonGroup(CreateSegmentLabelStyle(false));
            androidButtonGroup.HeightRequest = 40d;
            var androidSegmentView = new ContentView
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                Content = androidButtonGroup
            };

            SegControl = new SegmentedControl();
            SegControl.SetValue(SegmentedControl.TintColorProperty, AppConstants.ACTION_COLOR_CHECK_OUT);
            SegControl.SetValue(SegmentedControl.BorderColorProperty, AppConstants.ACTION_COLOR_CHECK_OUT);
            SegControl.SetValue(SegmentedControl.BorderWidthProperty, 1d);
            SegControl.SetValue(SegmentedControl.TextColorProperty, AppConstants.ACTION_COLOR_CHECK_OUT);
            SegControl.HeightRequest = 40d;
            SegControl.SetBinding(SegmentedControl.SelectedSegmentProperty, "SelectedFillIndex", BindingMode.TwoWay);
            var segmentOptions = (ICollection<SegmentedControlOption>)SegControl.GetValue(SegmentedControl.ChildrenProperty);
            var fillOnlyOption = new SegmentedControlOption();
            fillOnlyOption.SetValue(SegmentedControlOption.TextProperty, "Fill Only");
            segmentOptions.Add(fillOnlyOption);
            var fillAndShipOption = new SegmentedControlOption();
            fillAndShipOption.SetValue(SegmentedControlOption.TextProperty, "Fill And Ship");
            segmentOptions.Add(fillAndShipOption);

            var winPhoneSegmentGrid = new Grid { VerticalOptions = LayoutOptions.StartAndExpand };
            winPhoneSegmentGrid.RowDefinitions.Add(new RowDefinition { Height = 34d });
            winPhoneSegmentGrid.Children.Add(CreateFillButtonGroup(CreateSegmentLabelStyle(true)));

            var segmentView = new OnPlatform<View>
            {
                iOS = SegControl,
                Android = androidSegmentView,
                WinPhone = winPhoneSegmentGrid
            };
            segmentStack.Children.Add(segmentView);

            SegContent = new StackLayout
            {
                IsVisible = new OnPlatform<bool> { iOS = true, Android = false, WinPhone = false }
            };
            segmentStack.Children.Add(SegContent);
            mainStack.Children.Add(segmentStack);

            // Auto fill option
            var autoFillStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(14d, 0d, 4d, 0d)
            };
            autoFillStack.SetBinding(VisualElement.IsVisibleProperty, "IsShowingAutoFillOption");
            var autoFillLabel = new Label
            {
                Text = "Auto Fill",
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = (Style)Application.Current.Resources["TitleLabel"]
            };
            autoFillStack.Children.Add(autoFillLabel);
            var autoFillSwitch = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            autoFillSwitch.SetBinding(Switch.IsToggledProperty, "IsAutoFill");
            autoFillStack.Children.Add(autoFillSwitch);
            mainStack.Children.Add(autoFillStack);

            // Order number
            var orderStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50d,
                Spacing = 0d
            };
            OrderNumberEntry = new NoHelperAndLineEntry
            {
                Placeholder = "Enter Order Number",
                BackgroundColor = Color.White,
                Margin = new Thickness(10d, 5d, 0d, 5d),
                Style = (Style)Application.Current.Resources["RegularEntry"],
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            OrderNumberEntry.Effects.Add(new ClearEntryEffect());
            orderStack.Children.Add(OrderNumberEntry);
            var selectOrderView = new ContentView
            {
                Content = CreateIconView("select_order_icon.png", null, "ShowSelectOrderButton", SelectOrder_Clicked)
            };
            selectOrderView.SetBinding(VisualElement.IsVisibleProperty, "IsShowingSelectOrderButton");
            orderStack.Children.Add(selectOrderView);
            orderStack.Children.Add(new ContentView { Padding = new Thickness(10d, 0d, 0d, 0d) });
            mainStack.Children.Add(orderStack);

            var orderMessageView = new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10d, 0d, 10d, 0d)
            };
            orderMessageView.SetBinding(VisualElement.IsVisibleProperty, "IsShowingOrderNumberEntryMessage");
            var orderMessageLabel = new Label { Style = (Style)Application.Current.Resources["RegularLabel"] };
            orderMessageLabel.SetBinding(Label.TextProperty, "OrderNumberEntryMessage");
            orderMessageLabel.SetBinding(Label.TextColorProperty, "OrderNumberEntryMessageTextColor");
            orderMessageView.Content = orderMessageLabel;
            mainStack.Children.Add(orderMessageView);

            // Container
            var containerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50d,
                Spacing = 0d
            };
            containerStack.SetBinding(VisualElement.IsVisibleProperty, "IsShowingContainerEntry");
            ContainerEntry = new NoHelperAndLineEntry
            {
                Placeholder = "Enter Container",
                BackgroundColor = Color.White,
                Margin = new Thickness(10d, 5d, 0d, 5d),
                Style = (Style)Application.Current.Resources["RegularEntry"],
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            ContainerEntry.Effects.Add(new ClearEntryEffect());
            containerStack.Children.Add(ContainerEntry);
            containerStack.Children.Add(CreateIconView("camera_scan_icon.png", null, null, ContainerCameraScan_Clicked));
            containerStack.Children.Add(new ContentView { Padding = new Thickness(10d, 0d, 0d, 0d) });
            mainStack.Children.Add(containerStack);

            var containerMessageView = new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10d, 0d, 10d, 0d)
            };
            containerMessageView.SetBinding(VisualElement.IsVisibleProperty, "IsShowingContainerEntryMessage");
            var containerMessageLabel = new Label { Style = (Style)Application.Current.Resources["RegularLabel"] };
            containerMessageLabel.SetBinding(Label.TextProperty, "ContainerEntryMessage");
            containerMessageLabel.SetBinding(Label.TextColorProperty, "ContainerEntryMessageTextColor");
            containerMessageView.Content = containerMessageLabel;
            mainStack.Children.Add(containerMessageView);

            // Bin
            var binStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50d,
                Padding = new Thickness(0d, 0d, 10d, 0d)
            };
            binStack.SetBinding(VisualElement.IsVisibleProperty, "IsBinShelfVisible");
            BinEntry = new NoHelperAndLineEntry
            {
                BackgroundColor = Color.White,
                Margin = new Thickness(10d, 5d, 10d, 5d),
                Style = (Style)Application.Current.Resources["RegularEntry"],
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            BinEntry.SetBinding(Entry.PlaceholderProperty, "BinEntryPlaceholder");
            BinEntry.SetBinding(VisualElement.IsEnabledProperty, "IsBinEnabled");
            BinEntry.Effects.Add(new ClearEntryEffect());
            binStack.Children.Add(BinEntry);
            binStack.Children.Add(new Label
            {
                Text = "Clear",
                TextColor = AppConstants.TEXT_COLOR_DEFAULT,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.End
            });
            ClearBinSwitch = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            ClearBinSwitch.Toggled += ClearBinSwitch_Toggled;
            binStack.Children.Add(ClearBinSwitch);
            binStack.Children.Add(CreateIconView("camera_scan_icon.png", null, null, BinCameraScan_Clicked));
            mainStack.Children.Add(binStack);

            // Shelf
            var shelfStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50d,
                Padding = new Thickness(0d, 0d, 10d, 0d)
            };
            shelfStack.SetBinding(VisualElement.IsVisibleProperty, "IsBinShelfVisible");
            ShelfEntry = new NoHelperAndLineEntry
            {
                BackgroundColor = Color.White,
                Margin = new Thickness(10d, 5d, 10d, 5d),
                Style = (Style)Application.Current.Resources["RegularEntry"],
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            ShelfEntry.SetBinding(Entry.PlaceholderProperty, "ShelfEntryPlaceholder");
            ShelfEntry.SetBinding(VisualElement.IsEnabledProperty, "IsShelfEnabled");
            ShelfEntry.Effects.Add(new ClearEntryEffect());
            shelfStack.Children.Add(ShelfEntry);
            shelfStack.Children.Add(new Label
            {
                Text = "Clear",
                TextColor = AppConstants.TEXT_COLOR_DEFAULT,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.End
            });
            ClearShelfSwitch = new Switch
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            ClearShelfSwitch.Toggled += ClearShelfSwitch_Toggled;
            shelfStack.Children.Add(ClearShelfSwitch);
            shelfStack.Children.Add(CreateIconView("camera_scan_icon.png", null, null, ShelfCameraScan_Clicked));
            mainStack.Children.Add(shelfStack);

            var shelfMessageView = new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10d, 0d, 10d, 0d)
            };
            shelfMessageView.SetBinding(VisualElement.IsVisibleProperty, "IsShowingShelfEntryMessage");
            var shelfMessageLabel = new Label { Style = (Style)Application.Current.Resources["RegularLabel"] };
            shelfMessageLabel.SetBinding(Label.TextProperty, "ShelfEntryMessage");
            shelfMessageLabel.SetBinding(Label.TextColorProperty, "ShelfEntryMessageTextColor");
            shelfMessageView.Content = shelfMessageLabel;
            mainStack.Children.Add(shelfMessageView);

            // Asset ID
            var assetStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50d,
                Spacing = 0d
            };
            AssetIDEditor = new NoHelperAndLineEditor
            {
                Placeholder = "RF / Scan Assets / Enter Asset ID",
                PlaceholderColor = AppConstants.PLACEHOLDER_COLOR_DEFAULT,
                BackgroundColor = Color.White,
                WidthRequest = 1d,
                Margin = new Thickness(10d, 5d, 0d, 5d),
                Style = (Style)Application.Current.Resources["RegularEntry"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeCharacter)
            };
            assetStack.Children.Add(AssetIDEditor);
            var rfidHubView = new ContentView
            {
                Content = CreateIconView(null, "RfidHubButtonImage", null, RfidHub_Clicked)
            };
            rfidHubView.SetBinding(VisualElement.IsVisibleProperty, "IsConfiguredForRfidHub");
            assetStack.Children.Add(rfidHubView);
            assetStack.Children.Add(CreateIconView("camera_scan_icon.png", null, null, AssetIdCameraScan_Clicked));
            assetStack.Children.Add(new ContentView { Padding = new Thickness(10d, 0d, 0d, 0d) });
            mainStack.Children.Add(assetStack);

            var lastAssetView = new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10d, 0d, 10d, 0d)
            };
            lastAssetView.SetBinding(VisualElement.IsVisibleProperty, "IsShowingLastAssetID");
            var lastAssetLabel = new Label { Style = (Style)Application.Current.Resources["RegularLabel"] };
            lastAssetLabel.SetBinding(Label.TextProperty, "LastAssetID");
            lastAssetView.Content = lastAssetLabel;
            mainStack.Children.Add(lastAssetView);

            // Asset count
            var assetCountView = new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 100d,
                BackgroundColor = Color.DarkGray,
                Padding = new Thickness(1d),
                Margin = new Thickness(10d)
            };
            var assetCountGrid = new Grid();
            var assetCountLabel = new Label
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = AppConstants.TEXT_COLOR_DEFAULT,
                BackgroundColor = Color.White,
                FontSize = 48d
            };
            assetCountLabel.SetBinding(Label.TextProperty, "AssetCountString");
            assetCountGrid.Children.Add(assetCountLabel);
            var clearAssetListLabel = new Label
            {
                Text = "Clear",
                Margin = new Thickness(0d, 0d, 5d, 0d),
                TextColor = AppConstants.LABEL_BUTTON_TEXT_COLOR,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End
            };
            clearAssetListLabel.SetBinding(VisualElement.IsVisibleProperty, "IsShowingClearAssetListButton");
            var clearAssetListTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            clearAssetListTap.Tapped += ClearAssetList_Clicked;
            clearAssetListLabel.GestureRecognizers.Add(clearAssetListTap);
            assetCountGrid.Children.Add(clearAssetListLabel);
            assetCountView.Content = assetCountGrid;
            mainStack.Children.Add(assetCountView);

            // Asset list link
            var assetListView = new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(5d)
            };
            var assetListLabel = new Label
            {
                Text = "Asset List",
                TextColor = AppConstants.LABEL_BUTTON_TEXT_COLOR,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 300d
            };
            var assetListTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            assetListTap.Tapped += AssetList_Clicked;
            assetListLabel.GestureRecognizers.Add(assetListTap);
            assetListView.Content = assetListLabel;
            mainStack.Children.Add(assetListView);

            mainStack.Children.Add(new ContentView
            {
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 10d
            });

            // Action buttons
            var buttonGrid = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                Margin = new Thickness(10d)
            };
            buttonGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)Application.Current.Resources["RegularButtonRowHeight"] });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

            var clearAllButton = new Button
            {
                Text = "Clear All",
                Style = (Style)Application.Current.Resources["RegularButton"],
                TextColor = Color.White,
                BackgroundColor = AppConstants.ACTION_COLOR_CHECK_OUT
            };
            Grid.SetColumn(clearAllButton, 0);
            clearAllButton.SetBinding(Button.CommandProperty, "ClearCommand");
            buttonGrid.Children.Add(clearAllButton);

            var submitButton = new Button
            {
                Text = "Submit",
                Style = (Style)Application.Current.Resources["RegularButton"],
                TextColor = Color.White,
                BackgroundColor = AppConstants.ACTION_COLOR_CHECK_OUT
            };
            Grid.SetColumn(submitButton, 1);
            submitButton.SetBinding(Button.CommandProperty, "SubmitCommand");
            buttonGrid.Children.Add(submitButton);
            mainStack.Children.Add(buttonGrid);

            scrollView.Content = mainStack;
            rootGrid.Children.Add(scrollView);

            // Busy overlay
            var busyOverlay = new BoxView
            {
                Color = Color.Black,
                Opacity = 0.7
            };
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");
            rootGrid.Children.Add(busyOverlay);

            var busyStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center
            };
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
            rootGrid.Children.Add(busyStack);

            Content = rootGrid;
        }
    }
}
