// Stands in for Plugin.Segmented's SegmentedControl, SegmentedControlOption and SegmentSelectEventArgs (the members the app uses).
using System;
using System.Collections.Generic;
using Plugin.Segmented.Event;
using Xamarin.Forms;

namespace Plugin.Segmented.Control
{
    public class SegmentedControl : View
    {
        public static readonly BindableProperty TintColorProperty = BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(SegmentedControl), Color.Blue);

        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(SegmentedControl), Color.Default);

        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(SegmentedControl), 0d);

        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(SegmentedControl), Color.Default);

        /// <summary>
        /// In this stub, OnSegmentSelected is raised only from this property's change callback, so
        /// it fires only when code sets SelectedSegment to a different value; in Plugin.Segmented,
        /// the native segmented control also sets SelectedSegment when a user taps a segment.
        /// </summary>
        public static readonly BindableProperty SelectedSegmentProperty = BindableProperty.Create(nameof(SelectedSegment), typeof(int), typeof(SegmentedControl), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SegmentedControl)b).OnSegmentSelected?.Invoke(b, new SegmentSelectEventArgs { NewValue = (int)n }));

        public static readonly BindableProperty ChildrenProperty = BindableProperty.Create(nameof(Children), typeof(List<SegmentedControlOption>), typeof(SegmentedControl), null,
            defaultValueCreator: b => new List<SegmentedControlOption>());

        public event EventHandler<SegmentSelectEventArgs> OnSegmentSelected;

        public Color TintColor
        {
            get { return (Color)GetValue(TintColorProperty); }
            set { SetValue(TintColorProperty, value); }
        }

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }

        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }

        public Color TextColor
        {
            get { return (Color)GetValue(TextColorProperty); }
            set { SetValue(TextColorProperty, value); }
        }

        public int SelectedSegment
        {
            get { return (int)GetValue(SelectedSegmentProperty); }
            set { SetValue(SelectedSegmentProperty, value); }
        }

        public List<SegmentedControlOption> Children
        {
            get { return (List<SegmentedControlOption>)GetValue(ChildrenProperty); }
            set { SetValue(ChildrenProperty, value); }
        }
    }

    public class SegmentedControlOption : View
    {
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(SegmentedControlOption), string.Empty);

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }
}

namespace Plugin.Segmented.Event
{
    public class SegmentSelectEventArgs : EventArgs
    {
        public int NewValue { get; set; }
    }
}
