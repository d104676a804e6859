// Stand-in for UnityEngine.Resources and TextAsset (the engine is not here). A file Resources/<path>.<ext> under Root
// (default: the program's folder) gives a TextAsset. A prefab path (Prefabs/, Atlas/, Font/) gives a blank placeholder named
// after its last segment: it carries the game's MonoBehaviour of that name if there is one, its public Object fields filled
// with blank children. A Texture/, Audio/ or Material/ path, or a load asked for that type, gives a blank object of it.
// Anything else is null.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        internal byte[] data;
        public string text => Encoding.UTF8.GetString(data).TrimStart('\uFEFF');
        public byte[] bytes => data;
    }

    public static class Resources
    {
        public static string Root { get; set; } = Path.Combine(AppContext.BaseDirectory, "Resources");
        static readonly Dictionary<string, Object> cache = new Dictionary<string, Object>();

        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;
        public static Object Load(string path, Type type)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            var dir = Path.Combine(Root, Path.GetDirectoryName(path) ?? "");
            var file = Directory.Exists(dir) ? Directory.GetFiles(dir).FirstOrDefault(f => !f.EndsWith(".meta")
                && string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase)) : null;
            if (file != null && type.IsAssignableFrom(typeof(TextAsset))) return new TextAsset { nm = name, data = File.ReadAllBytes(file) };
            var top = path.Split('/')[0].ToLowerInvariant();
            var kind = type != typeof(Object) ? type
                : top == "prefabs" || top == "atlas" || top.StartsWith("font") ? typeof(GameObject)
                : top.StartsWith("texture") ? typeof(Texture2D)
                : top.StartsWith("audio") || top.StartsWith("sound") ? typeof(AudioClip)
                : top.StartsWith("material") ? typeof(Material) : null;
            if (kind == typeof(Texture)) kind = typeof(Texture2D);
            if (kind != typeof(GameObject) && kind != typeof(Texture2D) && kind != typeof(AudioClip) && kind != typeof(Material)) return null;
            var key = kind.Name + ":" + path;
            if (cache.TryGetValue(key, out var o) && o) return o;
            if (kind == typeof(GameObject)) o = Engine.Asset(name, Engine.ScriptType(Engine.PrefabScripts.TryGetValue(name, out var script) ? script : name));
            else { o = (Object)Activator.CreateInstance(kind, true); o.nm = name; }
            return cache[key] = o;
        }
        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation { isDone = true };
        public static void UnloadAsset(Object assetToUnload) { }
    }
}
