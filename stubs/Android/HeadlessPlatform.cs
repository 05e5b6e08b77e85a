// Stand-in for Xamarin.Forms.Platform.Android's Platform and renderers: page lifecycle, global navigation, dialogs and focus, with no views.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Headless
{
    /// <summary>
    /// What the Android renderers do for the app's pages: pages on screen are platform-enabled and get
    /// OnAppearing/OnDisappearing on push, pop, modal push/pop, tab changes and MainPage changes; the
    /// application's navigation refuses PushAsync outside a NavigationPage and keeps the modal stack;
    /// alerts, action sheets and prompts stay open until the device user answers; one view has the focus.
    /// </summary>
    public class HeadlessPlatform : INavigation, IDisposable
    {
        readonly List<Page> m_ModalStack = new List<Page>();
        readonly List<object> m_Dialogs = new List<object>();
        readonly ConditionalWeakTable<Element, object> m_Hooked = new ConditionalWeakTable<Element, object>();
        readonly Dictionary<TabbedPage, Page> m_CurrentTabs = new Dictionary<TabbedPage, Page>();
        Application m_Application;
        Page m_Root;

        public HeadlessPlatform(HeadlessLooper looper)
        {
            Looper = looper;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => OpenDialog(args));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) => OpenDialog(args));
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, (page, args) => OpenDialog(args));
        }

        public static HeadlessPlatform Current { get; internal set; }

        public HeadlessLooper Looper { get; }

        /// <summary>Open dialogs (AlertArguments, ActionSheetArguments, PromptArguments), the top one last.</summary>
        public IReadOnlyList<object> Dialogs => m_Dialogs;

        /// <summary>The view that has the focus, if any.</summary>
        public VisualElement FocusedElement { get; private set; }

        /// <summary>URIs the app asked the system to open (Device.OpenUri).</summary>
        public List<Uri> OpenedUris { get; } = new List<Uri>();

        /// <summary>The app called Application.Quit.</summary>
        public bool HasQuit { get; private set; }

        /// <summary>The page the user sees: the top modal page, else the MainPage.</summary>
        public Page TopPage => m_ModalStack.Count > 0 ? m_ModalStack[m_ModalStack.Count - 1] : m_Root;

        public void Attach(Application application)
        {
            m_Application = application;
            // Before any navigation: Application's NavigationProxy forwards to this from now on.
            application.NavigationProxy.Inner = this;
            application.PropertyChanged += OnApplicationPropertyChanged;
            m_Root = application.MainPage;
            if (m_Root != null)
            {
                Enable(m_Root);
                // The first page appears when the activity's window is shown, after OnStart.
                Page first = m_Root;
                Looper.Post(() =>
                {
                    if (m_Root == first)
                        first.SendAppearing();
                });
            }
        }

        public void Quit() => HasQuit = true;

        public void Dispose()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            MessagingCenter.Unsubscribe<Page, PromptArguments>(this, Page.PromptSignalName);
            if (m_Application != null)
                m_Application.PropertyChanged -= OnApplicationPropertyChanged;
        }

        #region Pages on screen

        void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(Application.MainPage))
                return;
            // As Platform.SetPage on Android: the old root and its modal pages go, the new root is shown.
            for (int i = m_ModalStack.Count - 1; i >= 0; i--)
                Hide(m_ModalStack[i]);
            m_ModalStack.Clear();
            if (m_Root != null)
                Hide(m_Root);
            m_Root = m_Application.MainPage;
            if (m_Root != null)
                Show(m_Root);
        }

        /// <summary>True when the page is the top page or the current page of a container on that chain.</summary>
        public bool IsOnScreen(Page page)
        {
            for (Page p = TopPage; p != null; p = (p as IPageContainer<Page>)?.CurrentPage)
            {
                if (p == page)
                    return true;
            }
            return false;
        }

        void Show(Page page)
        {
            Enable(page);
            page.SendAppearing();
        }

        void Hide(Page page)
        {
            if (FocusedElement != null && IsDescendant(FocusedElement, page))
                SetFocused(FocusedElement, false);
            page.SendDisappearing();
        }

        static bool IsDescendant(Element element, Element ancestor)
        {
            for (Element e = element; e != null; e = e.Parent)
            {
                if (e == ancestor)
                    return true;
            }
            return false;
        }

        /// <summary>As a renderer being created: the element and everything in it are platform-enabled.</summary>
        void Enable(Element element)
        {
            if (element is VisualElement visual)
                visual.IsPlatformEnabled = true;
            if (!m_Hooked.TryGetValue(element, out _))
            {
                m_Hooked.Add(element, null);
                Hook(element);
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
                Enable(child);
        }

        void Hook(Element element)
        {
            if (element is VisualElement visual)
                visual.FocusChangeRequested += OnFocusChangeRequested;
            if (element is Page page)
                page.DescendantAdded += (s, e) => Enable(e.Element);
            if (element is NavigationPage navigationPage)
            {
                navigationPage.Pushed += OnPushed;
                navigationPage.Popped += OnPopped;
                navigationPage.PoppedToRoot += OnPoppedToRoot;
            }
            if (element is TabbedPage tabbedPage)
            {
                m_CurrentTabs[tabbedPage] = tabbedPage.CurrentPage;
                tabbedPage.CurrentPageChanged += OnCurrentTabChanged;
            }
        }

        void OnPushed(object sender, NavigationEventArgs e)
        {
            var navigationPage = (NavigationPage)sender;
            Enable(e.Page);
            if (!IsOnScreen(navigationPage))
                return;
            var controller = (INavigationPageController)navigationPage;
            if (controller.StackDepth > 1)
                Hide(controller.Peek(1));
            e.Page.SendAppearing();
        }

        void OnPopped(object sender, NavigationEventArgs e)
        {
            var navigationPage = (NavigationPage)sender;
            if (!IsOnScreen(navigationPage))
                return;
            Hide(e.Page);
            Show(navigationPage.CurrentPage);
        }

        void OnPoppedToRoot(object sender, NavigationEventArgs e)
        {
            var navigationPage = (NavigationPage)sender;
            if (!IsOnScreen(navigationPage))
                return;
            if (e is PoppedToRootEventArgs popped && popped.PoppedPages.Any())
                Hide(popped.PoppedPages.Last());
            Show(navigationPage.CurrentPage);
        }

        void OnCurrentTabChanged(object sender, EventArgs e)
        {
            var tabbedPage = (TabbedPage)sender;
            m_CurrentTabs.TryGetValue(tabbedPage, out Page previous);
            m_CurrentTabs[tabbedPage] = tabbedPage.CurrentPage;
            if (!IsOnScreen(tabbedPage))
                return;
            if (previous != null)
                Hide(previous);
            if (tabbedPage.CurrentPage != null)
                Show(tabbedPage.CurrentPage);
        }

        #endregion

        #region INavigation (Android's Platform: no global stack, a modal stack)

        public IReadOnlyList<Page> ModalStack => m_ModalStack.ToList();

        public IReadOnlyList<Page> NavigationStack => new List<Page>();

        public void InsertPageBefore(Page page, Page before) =>
            throw new InvalidOperationException("InsertPageBefore is not supported globally on Android, please use a NavigationPage.");

        public Task<Page> PopAsync() => PopAsync(true);

        public Task<Page> PopAsync(bool animated) =>
            throw new InvalidOperationException("PopAsync is not supported globally on Android, please use a NavigationPage.");

        public Task PopToRootAsync() => PopToRootAsync(true);

        public Task PopToRootAsync(bool animated) =>
            throw new InvalidOperationException("PopToRootAsync is not supported globally on Android, please use a NavigationPage.");

        public Task PushAsync(Page page) => PushAsync(page, true);

        public Task PushAsync(Page page, bool animated) =>
            throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");

        public void RemovePage(Page page) =>
            throw new InvalidOperationException("RemovePage is not supported globally on Android, please use a NavigationPage.");

        public Task PushModalAsync(Page modal) => PushModalAsync(modal, true);

        public Task PushModalAsync(Page modal, bool animated)
        {
            Page below = TopPage;
            if (below != null)
                Hide(below);
            m_ModalStack.Add(modal);
            Show(modal);
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        public Task<Page> PopModalAsync(bool animated)
        {
            if (m_ModalStack.Count == 0)
                throw new InvalidOperationException("PopModalAsync failed because the modal stack is empty.");
            Page modal = m_ModalStack[m_ModalStack.Count - 1];
            m_ModalStack.RemoveAt(m_ModalStack.Count - 1);
            Hide(modal);
            if (TopPage != null)
                Show(TopPage);
            return Task.FromResult(modal);
        }

        #endregion

        #region Dialogs

        void OpenDialog(object args)
        {
            if (((IPlatformServices)Device.PlatformServices).IsInvokeRequired)
                Looper.Post(() => m_Dialogs.Add(args));
            else
                m_Dialogs.Add(args);
        }

        /// <summary>
        /// The user taps a button of the top dialog: an alert's accept or cancel, an action sheet's button,
        /// cancel or destruction, a prompt's cancel, or a prompt's accept followed by the text typed in it.
        /// Returns false when no open dialog has that button.
        /// </summary>
        public bool Answer(string button)
        {
            if (m_Dialogs.Count == 0)
                return false;
            object dialog = m_Dialogs[m_Dialogs.Count - 1];
            switch (dialog)
            {
                case AlertArguments alert:
                    if (button == alert.Accept)
                        return Close(dialog, () => alert.SetResult(true));
                    if (button == alert.Cancel)
                        return Close(dialog, () => alert.SetResult(false));
                    return false;
                case ActionSheetArguments sheet:
                    if (button == sheet.Cancel || button == sheet.Destruction || (sheet.Buttons?.Contains(button) ?? false))
                        return Close(dialog, () => sheet.SetResult(button));
                    return false;
                case PromptArguments prompt:
                    if (button == prompt.Cancel)
                        return Close(dialog, () => prompt.SetResult(null));
                    if (button == prompt.Accept || button.StartsWith(prompt.Accept + " ", StringComparison.Ordinal))
                        return Close(dialog, () => prompt.SetResult(button.Length > prompt.Accept.Length ? button.Substring(prompt.Accept.Length + 1) : prompt.InitialValue ?? string.Empty));
                    return false;
                default:
                    return false;
            }
        }

        bool Close(object dialog, Action setResult)
        {
            m_Dialogs.Remove(dialog);
            setResult();
            return true;
        }

        #endregion

        #region Focus

        void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
            var element = (VisualElement)sender;
            if (e.Focus)
            {
                e.Result = Focus(element);
            }
            else
            {
                if (FocusedElement == element)
                    SetFocused(element, false);
                e.Result = true;
            }
        }

        /// <summary>
        /// As a view taking the focus on Android: the view that had it loses it first (its Unfocused fires),
        /// then this one gets it (Focused fires). A view that is not shown can't take the focus.
        /// </summary>
        public bool Focus(VisualElement element)
        {
            if (!IsShown(element) || !element.IsEnabled)
                return false;
            while (FocusedElement != null && FocusedElement != element)
                SetFocused(FocusedElement, false);
            if (FocusedElement != element)
                SetFocused(element, true);
            return FocusedElement == element;
        }

        /// <summary>The focused view, if any, loses the focus (its Unfocused fires).</summary>
        public void ClearFocus()
        {
            if (FocusedElement != null)
                SetFocused(FocusedElement, false);
        }

        void SetFocused(VisualElement element, bool focused)
        {
            if (focused)
                FocusedElement = element;
            else if (FocusedElement == element)
                FocusedElement = null;
            ((IElementController)element).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, focused);
        }

        /// <summary>The element is visible, with all its ancestors, on a page that is on screen.</summary>
        public bool IsShown(VisualElement element)
        {
            for (Element e = element; e != null; e = e.Parent)
            {
                if (e is VisualElement visual && !visual.IsVisible)
                    return false;
                if (e is Page page)
                    return IsOnScreen(page);
            }
            return false;
        }

        #endregion
    }
}
