/*
 * Abstracts page UI: showing or hiding a busy message and awaiting alerts, where the two-button
 * alert returns the user's choice.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AssetManager.Views
{
    public interface IPage
    {
        void ShowBusy(string message);
        void HideBusy();
        Task DisplayAlert(string title, string message, string cancel);
        Task<bool> DisplayAlert(string title, string message, string accept, string cancel);
    }
}
