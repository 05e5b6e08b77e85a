// Stands in for FreshEssentials' SegmentedButtonGroup/SegmentedButton: one tappable Button a segment, tapping one selects it.
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace FreshEssentials
{
    public class SegmentedButton
    {
        public string Title { get; set; }
    }

    public class SegmentedButtonGroup : Grid
    {
        public static readonly BindableProperty OnColorProperty = BindableProperty.Create(nameof(OnColor), typeof(Color), typeof(SegmentedButtonGroup), Color.Blue,
            propertyChanged: (b, o, n) => ((SegmentedButtonGroup)b).UpdateColors());

        public static readonly BindableProperty OffColorProperty = BindableProperty.Create(nameof(OffColor), typeof(Color), typeof(SegmentedButtonGroup), Color.White,
            propertyChanged: (b, o, n) => ((SegmentedButtonGroup)b).UpdateColors());

        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SegmentedButtonGroup), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SegmentedButtonGroup)b).UpdateColors());

        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SegmentedButtonGroup), null);

        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(int), typeof(SegmentedButtonGroup), 0,
            propertyChanged: (b, o, n) => ((SegmentedButtonGroup)b).Rebuild());

        public SegmentedButtonGroup()
        {
            ColumnSpacing = 0;
            SegmentedButtons.CollectionChanged += (s, e) => Rebuild();
        }

        public Color OnColor
        {
            get { return (Color)GetValue(OnColorProperty); }
            set { SetValue(OnColorProperty, value); }
        }

        public Color OffColor
        {
            get { return (Color)GetValue(OffColorProperty); }
            set { SetValue(OffColorProperty, value); }
        }

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public int CornerRadius
        {
            get { return (int)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }

        public Style LabelStyle { get; set; }

        public ObservableCollection<SegmentedButton> SegmentedButtons { get; } = new ObservableCollection<SegmentedButton>();

        void Rebuild()
        {
            Children.Clear();
            ColumnDefinitions.Clear();

            for (int i = 0; i < SegmentedButtons.Count; i++)
            {
                int index = i;
                string title = SegmentedButtons[i].Title;
                var button = new Button { Text = title, CornerRadius = CornerRadius, BorderWidth = 1 };
                button.Clicked += (s, e) =>
                {
                    SelectedIndex = index;
                    if (Command?.CanExecute(title) == true)
                    {
                        Command.Execute(title);
                    }
                };
                ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                Children.Add(button, i, 0);
            }

            UpdateColors();
        }

        void UpdateColors()
        {
            for (int i = 0; i < Children.Count; i++)
            {
                var button = (Button)Children[i];
                bool isSelected = i == SelectedIndex;
                button.BackgroundColor = isSelected ? OnColor : OffColor;
                button.TextColor = isSelected ? OffColor : OnColor;
                button.BorderColor = OnColor;
            }
        }
    }
}
