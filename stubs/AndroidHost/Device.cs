// Stand-in for the phone and its touch screen: runs the app's activity, shows the current page as text and takes typed touches.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Plugin.Segmented.Control;
using Xamarin.Forms;
using Xamarin.Forms.Headless;
using Xamarin.Forms.Internals;
using ZXing.Net.Mobile.Forms;

namespace AndroidHost
{
    /// <summary>A command the device can't carry out (unknown command, nothing on screen by that name).</summary>
    public class DeviceCommandException : Exception
    {
        public DeviceCommandException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// The phone. Start() does what Android does to launch the app; Execute runs one input command
    /// (type, enter, tap, toggle, pick, row, back, answer, scan, focus, refresh) and lets the app
    /// settle; Screen() is what the user sees. All calls belong on one thread, the phone's main thread.
    /// </summary>
    public class Device
    {
        readonly Func<Activity> m_CreateActivity;

        public Device() : this(() => new AssetManager.Droid.MainActivity())
        {
        }

        public Device(Func<Activity> createActivity)
        {
            m_CreateActivity = createActivity;
        }

        public Activity Activity { get; private set; }

        /// <summary>The app has settled when nothing was posted to the main thread for this long.</summary>
        public TimeSpan QuietTime { get; set; } = TimeSpan.FromMilliseconds(300);

        /// <summary>The longest one command waits for outstanding work (network calls) to come back.</summary>
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(10);

        /// <summary>Back was pressed with nothing to go back to: Android finishes the activity.</summary>
        public bool Finished { get; private set; }

        static HeadlessPlatform Platform => HeadlessPlatform.Current;

        /// <summary>Android creates the activity and starts it; the first page appears.</summary>
        public string Start()
        {
            // Only create and start are performed, so OnResume never runs here. Android resumes
            // the activity right after starting it at launch.
            Activity = m_CreateActivity();
            Activity.PerformCreate(null);
            Activity.PerformStart();
            Pump();
            return Screen();
        }

        /// <summary>
        /// Runs the main thread's queue until the app has settled: the queue stayed empty for QuietTime with
        /// no asynchronous operation outstanding (but those waiting for an open dialog), or Timeout passed.
        /// </summary>
        public void Pump()
        {
            HeadlessLooper looper = Platform.Looper;
            var total = System.Diagnostics.Stopwatch.StartNew();
            var quiet = System.Diagnostics.Stopwatch.StartNew();
            while (true)
            {
                if (looper.RunPending() > 0)
                    quiet.Restart();
                // An open dialog holds up the operation that awaits its answer, and no more.
                bool settled = looper.OutstandingOperations <= Platform.Dialogs.Count;
                if ((settled && quiet.Elapsed >= QuietTime) || total.Elapsed >= Timeout)
                    return;
                looper.WaitForPost(TimeSpan.FromMilliseconds(20));
            }
        }

        /// <summary>Runs one command, lets the app settle and returns the screen. An empty line only looks again.</summary>
        public string Execute(string commandLine)
        {
            Platform.Looper.RunPending();
            string line = (commandLine ?? string.Empty).Trim();
            int space = line.IndexOf(' ');
            string command = space < 0 ? line : line.Substring(0, space);
            string args = space < 0 ? string.Empty : line.Substring(space + 1).Trim();

            if (Platform.Dialogs.Count > 0 && command != "answer" && command != "back" && command != "")
                throw new DeviceCommandException("a dialog is open: answer it (or back)");

            switch (command)
            {
                case "":
                    break;
                case "type":
                    Type(args);
                    break;
                case "enter":
                    Enter(args);
                    break;
                case "tap":
                    Tap(args);
                    break;
                case "toggle":
                    Toggle(args);
                    break;
                case "pick":
                    Pick(args);
                    break;
                case "row":
                    Row(args);
                    break;
                case "back":
                    Back();
                    break;
                case "answer":
                    if (!Platform.Answer(args))
                        throw new DeviceCommandException($"no open dialog has the button \"{args}\"");
                    break;
                case "scan":
                    Scan(args);
                    break;
                case "focus":
                    if (!Platform.Focus((VisualElement)Find(Look().Items, args, "entry", IsInput).Element))
                        throw new DeviceCommandException($"\"{args}\" can't take the focus");
                    break;
                case "refresh":
                    Refresh(args);
                    break;
                default:
                    throw new DeviceCommandException($"unknown command \"{command}\" (type, enter, tap, toggle, pick, row, back, answer, scan, focus, refresh, quit)");
            }
            Pump();
            return Screen();
        }

        #region Commands

        /// <summary>
        /// The whole text is set in one change that replaces what was there. Android typing
        /// differs: the renderer updates the text key by key, inserting at the cursor.
        /// </summary>
        void Type(string args)
        {
            (Item item, string text) = FindPrefix(Look().Items, args, "entry", IsInput);
            var input = (InputView)item.Element;
            if (!Platform.Focus(input))
                throw new DeviceCommandException($"\"{item.Names[0]}\" can't take the focus");
            if (input.IsReadOnly)
                return;
            if (input.MaxLength >= 0 && text.Length > input.MaxLength)
                text = text.Substring(0, input.MaxLength);
            ((IElementController)input).SetValueFromRenderer(InputView.TextProperty, text);
        }

        /// <summary>
        /// An editor always gets its newline at the end of the text. An Android keyboard inserts it
        /// at the cursor.
        /// </summary>
        void Enter(string args)
        {
            var input = (InputView)Find(Look().Items, args, "entry", IsInput).Element;
            Platform.Focus(input);
            if (input is Entry entry)
                ((IEntryController)entry).SendCompleted();
            else if (!input.IsReadOnly)
                ((IElementController)input).SetValueFromRenderer(InputView.TextProperty, (input.Text ?? string.Empty) + "\n");
        }

        void Tap(string target)
        {
            Screenful look = Look();
            ToolbarItem toolbarItem = look.ToolbarItems.FirstOrDefault(t => t.Text == target || FileName(t.IconImageSource) == target);
            if (toolbarItem != null)
            {
                Platform.ClearFocus();
                if (toolbarItem.IsEnabled)
                    ((IMenuItemController)toolbarItem).Activate();
                return;
            }
            Page tab = look.Tabs?.Children.FirstOrDefault(p => p.Title == target);
            if (tab != null)
            {
                Platform.ClearFocus();
                look.Tabs.CurrentPage = tab;
                return;
            }

            Item item = Find(look.Items, target, "element", i => i.Kind != "row");
            switch (item.Element)
            {
                case InputView input:
                    Platform.Focus(input);
                    return;
                case Button button:
                    Platform.ClearFocus();
                    if (button.IsEnabled)
                    {
                        var controller = (IButtonController)button;
                        controller.SendPressed();
                        controller.SendReleased();
                        controller.SendClicked();
                    }
                    return;
                case Switch toggle:
                    Platform.ClearFocus();
                    if (toggle.IsEnabled)
                        ((IElementController)toggle).SetValueFromRenderer(Switch.IsToggledProperty, !toggle.IsToggled);
                    return;
                case SegmentedControl segments:
                    Platform.ClearFocus();
                    int index = segments.Children.FindIndex(o => o.Text == item.MatchedName);
                    if (segments.IsEnabled && index >= 0)
                        ((IElementController)segments).SetValueFromRenderer(SegmentedControl.SelectedSegmentProperty, index);
                    return;
                default:
                    Platform.ClearFocus();
                    TapThrough(item.Element);
                    return;
            }
        }

        /// <summary>The touch goes to the nearest view with a tap gesture, or to the list or table row it is in.</summary>
        static void TapThrough(Element element)
        {
            for (Element e = element; e != null && !(e is Page); e = e.Parent)
            {
                if (e is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                {
                    if (view.IsEnabled)
                    {
                        foreach (TapGestureRecognizer tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                            tap.SendTapped(view);
                    }
                    return;
                }
                if (e is Cell cell)
                {
                    if (cell.Parent is ListView list)
                    {
                        TapRow(list, cell);
                    }
                    else if (cell.Parent is TableView table)
                    {
                        for (int section = 0; section < table.Root.Count; section++)
                        {
                            int row = table.Root[section].IndexOf(cell);
                            if (row >= 0 && cell.IsEnabled)
                                ((ITableViewController)table).Model.RowSelected(section, row);
                        }
                    }
                    return;
                }
            }
        }

        static void TapRow(ListView list, Cell cell)
        {
            int index = ((ITemplatedItemsView<Cell>)list).TemplatedItems.IndexOf(cell);
            if (list.IsEnabled && cell.IsEnabled && index >= 0)
                ((IListViewController)list).NotifyRowTapped(index, cell);
        }

        void Toggle(string target)
        {
            var toggle = (Switch)Find(Look().Items, target, "switch", i => i.Element is Switch).Element;
            Platform.ClearFocus();
            if (toggle.IsEnabled)
                ((IElementController)toggle).SetValueFromRenderer(Switch.IsToggledProperty, !toggle.IsToggled);
        }

        /// <summary>As the picker dialog: the picker has the focus while it is open, then the choice is set.</summary>
        void Pick(string args)
        {
            (Item item, string choice) = FindPrefix(Look().Items, args, "picker", i => i.Element is Picker || i.Element is DatePicker);
            var view = (View)item.Element;
            if (!view.IsEnabled)
                return;
            if (view is Picker picker)
            {
                int index = picker.Items.IndexOf(choice);
                if (index < 0)
                    index = picker.Items.ToList().FindIndex(s => string.Equals(s, choice, StringComparison.OrdinalIgnoreCase));
                if (index < 0)
                    throw new DeviceCommandException($"\"{item.Names[0]}\" has no item \"{choice}\"");
                Platform.Focus(picker);
                ((IElementController)picker).SetValueFromRenderer(Picker.SelectedIndexProperty, index);
            }
            else
            {
                if (!DateTime.TryParse(choice, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                    throw new DeviceCommandException($"\"{choice}\" is not a date");
                Platform.Focus(view);
                ((IElementController)view).SetValueFromRenderer(DatePicker.DateProperty, date.Date);
            }
            Platform.ClearFocus();
        }

        void Row(string args)
        {
            List<Item> rows = Look().Items.Where(i => i.Kind == "row").ToList();
            if (!int.TryParse(args, out int n) || n < 1 || n > rows.Count)
                throw new DeviceCommandException($"no row \"{args}\" on screen ({rows.Count} rows)");
            Platform.ClearFocus();
            TapRow((ListView)rows[n - 1].Element.Parent, (Cell)rows[n - 1].Element);
        }

        /// <summary>
        /// Hardware back: an open dialog is cancelled; else the top page (a modal page first) handles it, a
        /// NavigationPage by popping. If nothing handles it, Android finishes the activity.
        /// </summary>
        void Back()
        {
            if (Platform.Dialogs.Count > 0)
            {
                object dialog = Platform.Dialogs[Platform.Dialogs.Count - 1];
                switch (dialog)
                {
                    case AlertArguments alert:
                        Platform.Answer(alert.Cancel);
                        break;
                    case ActionSheetArguments sheet:
                        Platform.Answer(sheet.Cancel ?? sheet.Destruction ?? sheet.Buttons.First());
                        break;
                    case PromptArguments prompt:
                        Platform.Answer(prompt.Cancel);
                        break;
                }
                return;
            }
            // This only sets a flag. The activity keeps its pages and further commands still run,
            // whereas Android finishing an activity goes on to destroy it.
            if (Platform.TopPage == null || !Platform.TopPage.SendBackButtonPressed())
                Finished = true;
        }

        /// <summary>Pull to refresh: the list named (x:Name), or the first on screen, is pulled down as the Android renderer does it.</summary>
        void Refresh(string name)
        {
            ListView list = Lists(Look().Chain.Last()).FirstOrDefault(l => name == string.Empty || l.StyleId == name);
            if (list == null)
                throw new DeviceCommandException($"no list {name} on screen");
            Platform.ClearFocus();
            if (list.IsEnabled && list.IsPullToRefreshEnabled && ((IListViewController)list).RefreshAllowed)
                ((IListViewController)list).SendRefreshing();
        }

        static IEnumerable<ListView> Lists(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return Enumerable.Empty<ListView>();
            if (element is ListView list)
                return new[] { list };
            return ((IElementController)element).LogicalChildren.SelectMany(Lists);
        }

        /// <summary>The camera decodes a barcode while the scanner page is open.</summary>
        void Scan(string text)
        {
            if (!(Look().Chain.Last() is ZXingScannerPage scanner))
                throw new DeviceCommandException("the scanner is not open");
            // The result always reports CODE_128, with no raw bytes or result points, whatever the
            // text. A camera decode reports the format it found.
            scanner.RaiseScanResult(new ZXing.Result(text, null, null, ZXing.BarcodeFormat.CODE_128));
        }

        #endregion

        #region What is on screen

        class Item
        {
            public Element Element;
            public string Kind;
            public string Line;
            public string Text;
            public List<string> Names;
            public string MatchedName;
        }

        class Screenful
        {
            public List<Page> Chain = new List<Page>();
            public string Title;
            public bool CanGoBack;
            public List<ToolbarItem> ToolbarItems = new List<ToolbarItem>();
            public TabbedPage Tabs;
            public List<Item> Items = new List<Item>();
        }

        Screenful Look()
        {
            var look = new Screenful();
            for (Page p = Platform.TopPage; p != null; p = (p as IPageContainer<Page>)?.CurrentPage)
                look.Chain.Add(p);
            NavigationPage navigationPage = look.Chain.OfType<NavigationPage>().FirstOrDefault();
            Page barPage = navigationPage?.CurrentPage;
            if (barPage != null && NavigationPage.GetHasNavigationBar(barPage))
            {
                look.Title = barPage.Title;
                look.CanGoBack = ((INavigationPageController)navigationPage).StackDepth > 1 && NavigationPage.GetHasBackButton(barPage);
                // An item with neither text nor icon shows nothing.
                foreach (Page p in look.Chain.Skip(look.Chain.IndexOf(navigationPage)))
                    look.ToolbarItems.AddRange(p.ToolbarItems.Where(t => !string.IsNullOrEmpty(t.Text) || FileName(t.IconImageSource) != null));
            }
            look.Tabs = look.Chain.OfType<TabbedPage>().LastOrDefault();
            if (look.Chain.Count > 0)
            {
                foreach (Element child in ((IElementController)look.Chain.Last()).LogicalChildren)
                    Walk(child, look.Items);
            }
            return look;
        }

        /// <summary>The current page as text: its title bar, tabs, visible views in order, then any open dialog.</summary>
        public string Screen()
        {
            Screenful look = Look();
            var sb = new StringBuilder();
            sb.AppendLine("page: " + string.Join(" > ", look.Chain.Select(p => p.GetType().Name)));
            if (Finished)
                sb.AppendLine("(the activity has finished)");
            if (look.Title != null || look.CanGoBack)
                sb.AppendLine("title: " + look.Title + (look.CanGoBack ? "  (back)" : string.Empty) + (look.Chain.Last().IsBusy ? "  (busy)" : string.Empty));
            if (look.ToolbarItems.Count > 0)
                sb.AppendLine("toolbar: " + string.Join(" ", look.ToolbarItems.Select(t => "[" + (string.IsNullOrEmpty(t.Text) ? FileName(t.IconImageSource) : t.Text) + "]" + (t.IsEnabled ? string.Empty : " (disabled)"))));
            if (look.Tabs != null)
                sb.AppendLine("tabs: " + string.Join(" ", look.Tabs.Children.Select(p => p == look.Tabs.CurrentPage ? "[*" + p.Title + "]" : "[" + p.Title + "]")));
            foreach (Item item in look.Items)
                sb.AppendLine(item.Line);
            foreach (object dialog in Platform.Dialogs)
            {
                switch (dialog)
                {
                    case AlertArguments alert:
                        sb.AppendLine("alert: " + alert.Title);
                        sb.AppendLine("  " + alert.Message);
                        sb.AppendLine("  " + Buttons(alert.Accept, alert.Cancel));
                        break;
                    case ActionSheetArguments sheet:
                        sb.AppendLine("action sheet: " + sheet.Title);
                        sb.AppendLine("  " + Buttons((sheet.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { sheet.Destruction, sheet.Cancel }).ToArray()));
                        break;
                    case PromptArguments prompt:
                        sb.AppendLine("prompt: " + prompt.Title);
                        sb.AppendLine("  " + prompt.Message);
                        sb.AppendLine("  " + Buttons(prompt.Accept + " <text>", prompt.Cancel));
                        break;
                }
            }
            return sb.ToString();
        }

        static string Buttons(params string[] buttons) => string.Join(" ", buttons.Where(b => !string.IsNullOrEmpty(b)).Select(b => "[" + b + "]"));

        static void Walk(Element element, List<Item> items)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            string name = element.StyleId;
            switch (element)
            {
                case Label label:
                    string text = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (!string.IsNullOrEmpty(text))
                        Add(items, label, "label", text + (HasTapGesture(label) ? "  (tap)" : string.Empty), text, name, text);
                    return;
                case Entry entry:
                    Add(items, entry, "entry", InputText(entry, entry.IsPassword), entry.Text, name, entry.Placeholder, LabelBefore(items));
                    return;
                case Editor editor:
                    Add(items, editor, "editor", InputText(editor, false), editor.Text, name, editor.Placeholder, LabelBefore(items));
                    return;
                case Button button:
                    string caption = string.IsNullOrEmpty(button.Text) ? FileName(button.ImageSource) : button.Text;
                    Add(items, button, "button", "[" + caption + "]" + (button.IsEnabled ? string.Empty : "  (disabled)"), caption, name, caption);
                    return;
                case Switch toggle:
                    Add(items, toggle, "switch", toggle.IsToggled ? "on" : "off", toggle.IsToggled ? "on" : "off", name, LabelBefore(items));
                    return;
                case Picker picker:
                    string selected = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "(" + picker.Title + ")";
                    Add(items, picker, "picker", selected + "  {" + string.Join(" | ", picker.Items) + "}", selected, name, picker.Title, LabelBefore(items));
                    return;
                case DatePicker datePicker:
                    string date = datePicker.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                    Add(items, datePicker, "date", date, date, name, LabelBefore(items));
                    return;
                case Image image:
                    if (HasTapGesture(image))
                        Add(items, image, "image", FileName(image.Source) + "  (tap)", FileName(image.Source), name, FileName(image.Source));
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        Add(items, indicator, "spinner", "running", null, name);
                    return;
                case SegmentedControl segments:
                    string[] options = segments.Children.Select(o => o.Text).ToArray();
                    Add(items, segments, "segments", string.Join(" ", options.Select((o, i) => i == segments.SelectedSegment ? "[*" + o + "]" : "[" + o + "]")),
                        segments.SelectedSegment >= 0 && segments.SelectedSegment < options.Length ? options[segments.SelectedSegment] : null, new[] { name }.Concat(options).ToArray());
                    return;
                case ListView list:
                    if (list.IsRefreshing)
                        Add(items, list, "spinner", "refreshing", null, name);
                    foreach (Cell cell in ((ITemplatedItemsView<Cell>)list).TemplatedItems)
                    {
                        int n = items.Count(i => i.Kind == "row") + 1;
                        bool isSelected = list.SelectedItem != null && Equals(list.SelectedItem, cell.BindingContext);
                        items.Add(new Item { Element = cell, Kind = "row", Line = $"row {n}: " + string.Join(" | ", CellTexts(cell)) + (isSelected ? "  (selected)" : string.Empty), Names = new List<string> { n.ToString() } });
                    }
                    return;
                case TableView table:
                    foreach (TableSection section in table.Root)
                    {
                        if (!string.IsNullOrWhiteSpace(section.Title))
                            items.Add(new Item { Element = table, Kind = "section", Line = "section: " + section.Title, Text = section.Title, Names = new List<string>() });
                        foreach (Cell cell in section)
                            WalkCell(cell, items);
                    }
                    return;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
                Walk(child, items);
        }

        static void WalkCell(Cell cell, List<Item> items)
        {
            switch (cell)
            {
                case ViewCell viewCell:
                    if (viewCell.View != null)
                        Walk(viewCell.View, items);
                    break;
                case SwitchCell switchCell:
                    Add(items, switchCell, "switch", switchCell.Text + ": " + (switchCell.On ? "on" : "off"), switchCell.On ? "on" : "off", switchCell.StyleId, switchCell.Text);
                    break;
                case EntryCell entryCell:
                    Add(items, entryCell, "entry", entryCell.Label + ": " + (string.IsNullOrEmpty(entryCell.Text) ? "(" + entryCell.Placeholder + ")" : entryCell.Text), entryCell.Text, entryCell.StyleId, entryCell.Label);
                    break;
                case TextCell textCell:
                    Add(items, textCell, "cell", string.Join(" | ", new[] { textCell.Text, textCell.Detail }.Where(s => !string.IsNullOrEmpty(s))), textCell.Text, textCell.StyleId, textCell.Text);
                    break;
            }
        }

        static IEnumerable<string> CellTexts(Cell cell)
        {
            var items = new List<Item>();
            WalkCell(cell, items);
            return items.Select(i => i.Text).Where(s => !string.IsNullOrEmpty(s));
        }

        static void Add(List<Item> items, Element element, string kind, string shown, string text, params string[] names)
        {
            string name = element.StyleId;
            items.Add(new Item
            {
                Element = element,
                Kind = kind,
                Line = kind + (string.IsNullOrEmpty(name) ? string.Empty : " " + name) + ": " + shown + State(element),
                Text = text,
                Names = names.Where(n => !string.IsNullOrEmpty(n)).Distinct().ToList()
            });
        }

        static string State(Element element)
        {
            if (!(element is InputView input))
                return string.Empty;
            return (input.IsFocused ? "  (focused)" : string.Empty) + (input.IsEnabled ? string.Empty : "  (disabled)") + (input.IsReadOnly ? "  (read-only)" : string.Empty);
        }

        static string InputText(InputView input, bool isPassword)
        {
            string text = input.Text;
            if (string.IsNullOrEmpty(text))
                return string.IsNullOrEmpty(input.Placeholder) ? "\"\"" : "(" + input.Placeholder + ")";
            return "\"" + (isPassword ? new string('*', text.Length) : text.Replace("\n", "\\n")) + "\"";
        }

        static bool HasTapGesture(View view)
        {
            for (Element e = view; e is View v; e = e.Parent)
            {
                if (v.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                    return true;
            }
            return false;
        }

        /// <summary>A field is also known by the label just before it.</summary>
        static string LabelBefore(List<Item> items) => items.Count > 0 && items[items.Count - 1].Element is Label ? items[items.Count - 1].Text : null;

        static bool IsInput(Item item) => item.Element is InputView;

        static string FileName(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource file:
                    return file.File;
                case UriImageSource uri:
                    return uri.Uri?.ToString();
                case null:
                    return null;
                default:
                    return source.GetType().Name;
            }
        }

        /// <summary>
        /// The element the name stands for: its x:Name, visible text, placeholder or image file, exactly,
        /// else ignoring case. "name#2" takes the second of several that match.
        /// </summary>
        static Item Find(List<Item> items, string target, string what, Func<Item, bool> filter)
        {
            int nth = 1;
            Match m = Regex.Match(target, @"^(.*)#(\d+)$");
            if (m.Success && !items.Any(i => i.Names.Contains(target)))
            {
                target = m.Groups[1].Value;
                nth = int.Parse(m.Groups[2].Value);
            }
            List<Item> candidates = items.Where(filter).ToList();
            List<Item> found = candidates.Where(i => i.Names.Contains(target)).ToList();
            if (found.Count == 0)
                found = candidates.Where(i => i.Names.Any(n => string.Equals(n, target, StringComparison.OrdinalIgnoreCase))).ToList();
            if (found.Count < nth)
                throw new DeviceCommandException($"no {what} \"{target}\" on screen");
            Item item = found[nth - 1];
            item.MatchedName = item.Names.FirstOrDefault(n => string.Equals(n, target, StringComparison.OrdinalIgnoreCase));
            return item;
        }

        /// <summary>For commands whose element name is followed by a value: the longest name that starts the arguments.</summary>
        static (Item, string) FindPrefix(List<Item> items, string args, string what, Func<Item, bool> filter)
        {
            foreach (string name in items.Where(filter).SelectMany(i => i.Names).Distinct().OrderByDescending(n => n.Length))
            {
                if (args == name || args.StartsWith(name + " ", StringComparison.Ordinal))
                    return (Find(items, name, what, filter), args.Substring(name.Length).TrimStart());
            }
            throw new DeviceCommandException($"no {what} named at the start of \"{args}\"");
        }

        #endregion
    }
}
