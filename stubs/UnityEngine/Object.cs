// Stand-in for UnityEngine.Object (the engine is not here): names, "destroyed equals null", Instantiate (deep copy of the
// object tree with references inside it remapped), Destroy at the end of the frame, DontDestroyOnLoad; and the attributes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        [NonSerialized] internal string nm = "";
        [NonSerialized] internal bool destroyed, keep;

        public string name
        {
            get { var c = this as Component; return c is null ? nm : c.go?.nm; }
            set { var c = this as Component; if (c is null) nm = value; else c.go.nm = value; }
        }
        public HideFlags hideFlags { get; set; }

        public static implicit operator bool(Object o) => o is not null && !o.destroyed;
        public static bool operator ==(Object a, Object b) { bool x = !a, y = !b; return x || y ? x && y : ReferenceEquals(a, b); }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public override bool Equals(object o) => o is Object x ? this == x : o == null && destroyed;
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name + " (" + GetType().FullName + ")";

        public static Object Instantiate(Object original) => Clone(original, false, default, default);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Clone(original, true, position, rotation);
        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t) { if (obj) Engine.doomed.Add(new KeyValuePair<Object, float>(obj, Time.time + t)); }
        public static void DestroyImmediate(Object obj) => Engine.Kill(obj);
        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component)?.go;
            // A component or a child object marks its whole root as kept here, while Unity's
            // DontDestroyOnLoad works only on root objects or their components and logs a warning
            // otherwise.
            if (go is not null) go.transform.root.gameObject.keep = true; else if (target is not null) target.keep = true;
        }
        public static Object[] FindObjectsOfType(Type type)
        {
            var found = new List<Object>();
            foreach (var go in Engine.objects)
                if (!go.destroyed && go.activeInHierarchy)
                {
                    if (type.IsInstanceOfType(go)) found.Add(go);
                    foreach (var c in go.components) if (type.IsInstanceOfType(c)) found.Add(c);
                }
            return found.ToArray();
        }
        public static Object FindObjectOfType(Type type) { var all = FindObjectsOfType(type); return all.Length > 0 ? all[0] : null; }

        static readonly MethodInfo shallow = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
        static readonly Assembly stubs = typeof(Object).Assembly;

        static Object Clone(Object original, bool place, Vector3 position, Quaternion rotation)
        {
            if (!original) throw new ArgumentException("The Object you want to instantiate is null.");
            var src = original as GameObject ?? (original as Component)?.go;
            // Here a plain Object gets a shallow copy, so arrays, lists and plain objects in its
            // fields stay shared with the original, while Unity's Instantiate gives the copy its
            // own serialized data.
            if (src is null) { var o = (Object)shallow.Invoke(original, null); o.nm = original.nm + "(Clone)"; return o; }
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            var pairs = new List<Component>();
            var root = CopyTree(src, null, map, pairs);
            root.hidden = 2;
            foreach (var c in pairs) CopyFields(c, map[c], map);
            root.nm = src.nm + "(Clone)";
            if (place) { root.transform.position = position; root.transform.rotation = rotation; }
            if (Engine.building == null) { root.hidden = 0; Engine.Refresh(root); }
            return (Object)map[original];
        }

        static GameObject CopyTree(GameObject g, Transform parent, Dictionary<object, object> map, List<Component> pairs)
        {
            var c = new GameObject(g.nm) { tag = g.tag, layer = g.layer };
            c.self = g.self; c.art = g.art; c.blank = g.blank;
            map[g] = c; map[g.transform] = c.transform;
            var t = c.transform; t.lp = g.transform.lp; t.lr = g.transform.lr; t.ls = g.transform.ls;
            if (parent is not null) { t.up = parent; parent.children.Add(t); }
            foreach (var k in g.components)
                if (k is not Transform)
                {
                    var n = (Component)Activator.CreateInstance(k.GetType(), true);
                    c.Attach(n); map[k] = n; pairs.Add(k);
                }
            foreach (var ch in g.transform.children) CopyTree(ch.go, t, map, pairs);
            return c;
        }

        // Copies what Unity serializes: every field of the stand-ins, the public or [SerializeField] fields of the game's types.
        static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            for (var t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute))) continue;
                    if (t.Assembly != stubs && (!(f.IsPublic || f.IsDefined(typeof(SerializeField))) || !Serializable(f.FieldType))) continue;
                    f.SetValue(to, CloneValue(f.GetValue(from), map));
                }
        }

        /// <summary>
        /// Every value type, jagged arrays and nested lists pass here, while Unity serializes only
        /// primitives, enums, its own structs and structs marked [Serializable], and skips arrays
        /// of arrays and lists of lists.
        /// </summary>
        static bool Serializable(Type t) =>
            t.IsValueType || t == typeof(string) || typeof(Object).IsAssignableFrom(t)
            || (t.IsArray && Serializable(t.GetElementType()))
            || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) && Serializable(t.GetGenericArguments()[0]))
            || (t.IsClass && t.Assembly != typeof(object).Assembly && !typeof(Delegate).IsAssignableFrom(t) && (t.IsDefined(typeof(SerializableAttribute), false) || t.Assembly == stubs));

        static object CloneValue(object v, Dictionary<object, object> map)
        {
            // Here a null field stays null and an object reached twice stays one shared copy,
            // while Unity copies plain serializable classes by value per field and fills a null
            // field with a new instance.
            if (v == null || v is string || v is Delegate || v is Type || v.GetType().IsValueType) return v;
            if (map.TryGetValue(v, out var done)) return done;
            if (v is Object) return v;
            object n;
            if (v is Array a)
            {
                var arr = Array.CreateInstance(a.GetType().GetElementType(), a.Length); map[v] = arr;
                for (int i = 0; i < a.Length; i++) arr.SetValue(CloneValue(a.GetValue(i), map), i);
                return arr;
            }
            if (v is IList l && v.GetType().IsGenericType)
            {
                var list = (IList)Activator.CreateInstance(v.GetType()); map[v] = list;
                foreach (var x in l) list.Add(CloneValue(x, map));
                return list;
            }
            if (v is IDictionary d)
            {
                var dict = (IDictionary)Activator.CreateInstance(v.GetType()); map[v] = dict;
                foreach (DictionaryEntry e in d) dict[CloneValue(e.Key, map)] = CloneValue(e.Value, map);
                return dict;
            }
            if (v.GetType().Assembly == typeof(object).Assembly) return v;
            map[v] = n = shallow.Invoke(v, null);
            CopyFields(v, n, map);
            return n;
        }
    }

    public enum HideFlags { None = 0, HideAndDontSave = 13 }
    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        internal readonly Type[] types;
        public RequireComponent(Type requiredComponent) { types = new[] { requiredComponent }; }
        public RequireComponent(Type requiredComponent, Type requiredComponent2) { types = new[] { requiredComponent, requiredComponent2 }; }
    }
}
