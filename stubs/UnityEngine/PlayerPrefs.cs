// Stand-in for UnityEngine.PlayerPrefs (the engine is not here): kept in the file playerprefs.txt under
// Application.persistentDataPath, written on every change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Loads the tab-separated file lazily into a dictionary, and again whenever the data path
    /// changes; lines that do not split into exactly three fields are skipped.
    /// </summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> data;
        static string file;

        static Dictionary<string, object> Data
        {
            get
            {
                var f = Path.Combine(Application.persistentDataPath, "playerprefs.txt");
                if (data != null && f == file) return data;
                file = f;
                data = new Dictionary<string, object>();
                if (File.Exists(f))
                    foreach (var p in File.ReadAllLines(f).Select(l => l.Split('\t')).Where(p => p.Length == 3))
                    {
                        var v = Uri.UnescapeDataString(p[2]);
                        data[Uri.UnescapeDataString(p[1])] = p[0] == "i" ? int.Parse(v, CultureInfo.InvariantCulture)
                            : p[0] == "f" ? float.Parse(v, CultureInfo.InvariantCulture) : (object)v;
                    }
                return data;
            }
        }

        static T Get<T>(string key, T otherwise) => Data.TryGetValue(key, out var v) && v is T t ? t : otherwise;
        /// <summary>
        /// Every set writes the whole file at once here, unlike Unity, which keeps changes in
        /// memory until Save is called or the application quits.
        /// </summary>
        static void Set(string key, object value) { Data[key] = value; Save(); }

        public static int GetInt(string key, int defaultValue = 0) => Get(key, defaultValue);
        public static float GetFloat(string key, float defaultValue = 0f) => Get(key, defaultValue);
        public static string GetString(string key, string defaultValue = "") => Get(key, defaultValue);
        public static void SetInt(string key, int value) => Set(key, value);
        public static void SetFloat(string key, float value) => Set(key, value);
        public static void SetString(string key, string value) => Set(key, value);
        public static bool HasKey(string key) => Data.ContainsKey(key);
        public static void Save()
        {
            var d = Data;
            File.WriteAllLines(file, d.Select(kv => (kv.Value is int ? "i" : kv.Value is float ? "f" : "s") + "\t"
                + Uri.EscapeDataString(kv.Key) + "\t" + Uri.EscapeDataString(Convert.ToString(kv.Value, CultureInfo.InvariantCulture))));
        }
    }
}
