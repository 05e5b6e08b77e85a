using Xamarin.Forms;

namespace AssetManager.Controls
{
    /// <summary>
    /// Entry drawn without the platform's underline (a platform renderer's job; it behaves as an Entry).
    /// </summary>
    public class NoLineEntry : Entry
    {
    }
}
