using Xamarin.Forms;

namespace AssetManager.Controls
{
    /// <summary>
    /// An Entry the platform renderers draw without typing helpers. In shared code it is a plain
    /// Entry.
    /// </summary>
    public class NoHelperEntry : Entry
    {
    }
}
