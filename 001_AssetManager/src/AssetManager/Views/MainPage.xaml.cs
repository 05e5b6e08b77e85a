/*
 * Tabbed root page that, on iOS only, copies the selected tab's title onto itself at construction
 * and again after every tab switch.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AssetManager.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : TabbedPage
    {
        public MainPage()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because SetTitle reads CurrentPage, which comes
            // from the child pages the XAML adds.
            SetTitle();
        }

        protected override void OnCurrentPageChanged()
        {
            base.OnCurrentPageChanged();
            SetTitle();
        }

        private void SetTitle()
        {

            if (Device.RuntimePlatform == Device.iOS)
            {
                Title = CurrentPage.Title;
            }
        }
    }
}
