using Xamarin.Forms;

namespace AssetManager.Controls
{
    /// <summary>
    /// Entry drawn without the platform's helper text and underline (a platform renderer's job; it behaves as an Entry).
    /// </summary>
    public class NoHelperAndLineEntry : Entry
    {
    }
}
