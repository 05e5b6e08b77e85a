using Xamarin.Forms;

namespace AssetManager.Effects
{
    /// <summary>
    /// Adds a clear button to an entry where the platform exports "AssetManager.ClearEntryEffect"; elsewhere it does nothing.
    /// </summary>
    public class ClearEntryEffect : RoutingEffect
    {
        public ClearEntryEffect() : base("AssetManager.ClearEntryEffect")
        {
        }
    }
}
