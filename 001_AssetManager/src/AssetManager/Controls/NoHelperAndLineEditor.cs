using Xamarin.Forms;

namespace AssetManager.Controls
{
    /// <summary>
    /// Editor drawn without the platform's helper text and underline (a platform renderer's job; it behaves as an Editor).
    /// </summary>
    public class NoHelperAndLineEditor : Editor
    {
    }
}
