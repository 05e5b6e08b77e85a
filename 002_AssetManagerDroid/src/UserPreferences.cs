using Android.Content;
using AssetManager.DependencyInterfaces;

namespace AssetManager.Droid
{
    public class UserPreferences : IUserPreferences
    {
        /// <summary>
        /// All settings are kept in one private SharedPreferences file, so they survive a restart.
        /// </summary>
        const string PREFERENCES_NAME = "AssetManager";

        public void SetString(string key, string value)
        {
            GetPreferences().Edit().PutString(key, value).Apply();
        }

        public void SetLong(string key, long value)
        {
            GetPreferences().Edit().PutLong(key, value).Apply();
        }

        /// <summary>
        /// A key never set reads as an empty string.
        /// </summary>
        public string GetString(string key)
        {
            return GetPreferences().GetString(key, string.Empty);
        }

        /// <summary>
        /// A key never set reads as 0.
        /// </summary>
        public long GetLong(string key)
        {
            return GetPreferences().GetLong(key, 0);
        }

        private ISharedPreferences GetPreferences()
        {
            return Android.App.Application.Context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Private);
        }
    }
}
