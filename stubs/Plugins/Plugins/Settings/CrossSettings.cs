// Stand-in for Xam.Plugins.Settings (Plugin.Settings, Plugin.Settings.Abstractions): typed key/value
// settings persisted as JSON files under the home folder ($HOME/shared_prefs/<file>.json, like Android's
// shared preferences), written through on every change, atomically.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        int GetValueOrDefault(string key, int defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
        bool AddOrUpdateValue(string key, int value, string fileName = null);
        void Clear(string fileName = null);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        static readonly Lazy<ISettings> Implementation = new Lazy<ISettings>(() => new SettingsImplementation());

        public static bool IsSupported => true;

        public static ISettings Current => Implementation.Value;
    }

    public class SettingsImplementation : ISettings
    {
        const string DefaultFileName = "Settings";
        static readonly object Lock = new object();
        // Cached per file path, so a changed HOME reads its own files.
        static readonly Dictionary<string, Dictionary<string, JsonElement>> Cache = new Dictionary<string, Dictionary<string, JsonElement>>();

        public static string Folder
        {
            get
            {
                var home = Environment.GetEnvironmentVariable("HOME");
                if (string.IsNullOrEmpty(home))
                {
                    home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                }
                return Path.Combine(home, "shared_prefs");
            }
        }

        static string PathOf(string fileName) => Path.Combine(Folder, (string.IsNullOrEmpty(fileName) ? DefaultFileName : fileName) + ".json");

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
        {
            if (!TryGet(key, fileName, out var value))
            {
                return defaultValue;
            }
            switch (value.ValueKind)
            {
                case JsonValueKind.String: return value.GetString();
                case JsonValueKind.Null: return null;
                default: return value.ToString();
            }
        }

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
        {
            if (!TryGet(key, fileName, out var value))
            {
                return defaultValue;
            }
            switch (value.ValueKind)
            {
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                case JsonValueKind.String: return bool.TryParse(value.GetString(), out var parsed) ? parsed : defaultValue;
                default: return defaultValue;
            }
        }

        public int GetValueOrDefault(string key, int defaultValue, string fileName = null)
        {
            if (!TryGet(key, fileName, out var value))
            {
                return defaultValue;
            }
            if (value.ValueKind == JsonValueKind.Number && value.TryGetInt32(out var number))
            {
                return number;
            }
            if (value.ValueKind == JsonValueKind.String && int.TryParse(value.GetString(), out number))
            {
                return number;
            }
            return defaultValue;
        }

        public bool AddOrUpdateValue(string key, string value, string fileName = null) => Set(key, value, fileName);
        public bool AddOrUpdateValue(string key, bool value, string fileName = null) => Set(key, value, fileName);
        public bool AddOrUpdateValue(string key, int value, string fileName = null) => Set(key, value, fileName);

        public void Clear(string fileName = null)
        {
            lock (Lock)
            {
                var path = PathOf(fileName);
                var values = Load(path);
                values.Clear();
                Save(path, values);
            }
        }

        bool TryGet(string key, string fileName, out JsonElement value)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }
            lock (Lock)
            {
                return Load(PathOf(fileName)).TryGetValue(key, out value);
            }
        }

        bool Set<T>(string key, T value, string fileName)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }
            lock (Lock)
            {
                var path = PathOf(fileName);
                var values = Load(path);
                values[key] = JsonSerializer.SerializeToElement(value);
                Save(path, values);
                return true;
            }
        }

        static Dictionary<string, JsonElement> Load(string path)
        {
            if (Cache.TryGetValue(path, out var values))
            {
                return values;
            }
            values = File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(path)) ?? new Dictionary<string, JsonElement>()
                : new Dictionary<string, JsonElement>();
            Cache[path] = values;
            return values;
        }

        static void Save(string path, Dictionary<string, JsonElement> values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var temporary = path + ".tmp";
            File.WriteAllText(temporary, JsonSerializer.Serialize(values, new JsonSerializerOptions { WriteIndented = true }));
            File.Move(temporary, path, true);
        }
    }
}
