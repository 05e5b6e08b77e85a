/*
 * Keyed storage of preferences, with separate setters and getters for string and long values.
 */
namespace AssetManager.DependencyInterfaces
{
    public interface IUserPreferences
    {
        void SetString(string key, string value);
        void SetLong(string key, long value);

        string GetString(string key);
        long GetLong(string key);
    }
}
