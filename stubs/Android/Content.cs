// Stand-in for the Android host: Android.Content (Context, SharedPreferences), .PM and .Res.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        // Permissions the device user has granted to this app.
        internal readonly HashSet<string> GrantedPermissions = new HashSet<string>();

        public PackageManager PackageManager => new PackageManager(this);

        public string PackageName => GetType().Assembly.GetName().Name;

        public Resources Resources { get; protected set; }

        /// <summary>
        /// Preferences are kept as on Android, in shared_prefs/&lt;name&gt;.xml under the app's data folder
        /// (ASSETMANAGER_DATA_DIR, or a folder named after the package under LocalApplicationData).
        /// </summary>
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            // Each call builds a new object that reloads the file, unlike Android, which keeps one
            // shared instance per name for the whole process.
            string dataDir = Environment.GetEnvironmentVariable("ASSETMANAGER_DATA_DIR");
            if (string.IsNullOrEmpty(dataDir))
                dataDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), PackageName);
            return new SharedPreferences(Path.Combine(dataDir, "shared_prefs", name + ".xml"));
        }
    }

    public enum FileCreationMode
    {
        Private = 0
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        long GetLong(string key, long defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutLong(string key, long value);
        void Apply();
    }

    internal class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
    {
        readonly string m_Path;
        readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        public SharedPreferences(string path)
        {
            m_Path = path;
            if (File.Exists(path))
            {
                foreach (XElement e in XDocument.Load(path).Root.Elements())
                    m_Values[(string)e.Attribute("name")] = e.Name == "long" ? (object)(long)e.Attribute("value") : e.Value;
            }
        }

        /// <summary>
        /// A key that holds a long gives defValue here, where Android's getString throws
        /// ClassCastException.
        /// </summary>
        public string GetString(string key, string defValue) => m_Values.TryGetValue(key, out object v) && v is string s ? s : defValue;

        public long GetLong(string key, long defValue) => m_Values.TryGetValue(key, out object v) && v is long l ? l : defValue;

        /// <summary>
        /// Edit returns this same object, so each put is seen by reads before Apply, unlike
        /// Android, where an editor's changes show only after apply or commit.
        /// </summary>
        public ISharedPreferencesEditor Edit() => this;

        public ISharedPreferencesEditor PutString(string key, string value)
        {
            m_Values[key] = value;
            return this;
        }

        public ISharedPreferencesEditor PutLong(string key, long value)
        {
            m_Values[key] = value;
            return this;
        }

        /// <summary>
        /// Apply writes the file before it returns, while Android updates memory at once and writes
        /// to disk in the background.
        /// </summary>
        public void Apply()
        {
            var map = new XElement("map");
            foreach (var pair in m_Values)
            {
                map.Add(pair.Value is long l
                    ? new XElement("long", new XAttribute("name", pair.Key), new XAttribute("value", l))
                    : new XElement("string", new XAttribute("name", pair.Key), pair.Value));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(m_Path));
            new XDocument(new XDeclaration("1.0", "utf-8", "yes"), map).Save(m_Path);
        }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public class PackageManager
    {
        readonly Context m_Context;

        internal PackageManager(Context context)
        {
            m_Context = context;
        }

        /// <summary>The app's version name is the informational version of the assembly that holds its activity.</summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // The package name and flags are ignored, where Android throws NameNotFoundException
            // for a package that is not installed.
            var version = m_Context.GetType().Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
            return new PackageInfo { VersionName = version?.InformationalVersion ?? "1.0" };
        }
    }

    public class PackageInfo
    {
        public string VersionName { get; internal set; }
    }
}

namespace Android.Content.Res
{
    public enum Orientation
    {
        Undefined = 0,
        Portrait = 1,
        Landscape = 2,
        Square = 3
    }

    public class Configuration
    {
        public Orientation Orientation { get; set; }
        public int SmallestScreenWidthDp { get; set; }
    }

    public class Resources
    {
        public Resources(Android.Util.DisplayMetrics displayMetrics, Configuration configuration)
        {
            DisplayMetrics = displayMetrics;
            Configuration = configuration;
        }

        public Android.Util.DisplayMetrics DisplayMetrics { get; }
        public Configuration Configuration { get; }
    }
}
