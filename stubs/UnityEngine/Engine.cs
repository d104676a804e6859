// Stand-in for the Unity player loop (the engine is not here); the host drives it:
//   Engine.Frame(step): one frame of `step` seconds: Time, the queued input, FixedUpdate (Time.fixedDeltaTime steps), Start,
//     Update, coroutines, Invoke, LateUpdate; then the end-of-frame destroys and the scene load.
//   Engine.SceneBuilder (Action<string>): set by the host; at the end of the frame that called Application.LoadLevel(Async)(name),
//     every object not kept by DontDestroyOnLoad is destroyed and SceneBuilder(name) builds the scene; the objects it makes
//     wake (Awake, OnEnable) when it returns, and the AsyncOperation is done.
//   Engine.Placeholder(name, script): a scene object carrying `script`, its public Object fields filled with blank children,
//     as Resources gives prefabs.
//   Engine.Part(type, blank): whether a placeholder object gets that component when the code asks for it.
//   Engine.PrefabScripts: prefab name -> the script it carries, where the names differ; a prefab field's path in its prefab
//     (view/list/itemPrefab) -> the script of the prefab it holds (a list's rows). Engine.PrefabCounts: a list's path -> its length.
//   Engine.HiddenParts: parts a prefab keeps hidden; Engine.PrefabValues: view/part/field -> the value the prefab gives it.
//   Input.SetTouches/SetMouse/PressKey, Application.persistentDataPath, Resources.Root, Screen.width/height: set by the host.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public static Action<string> SceneBuilder;
        // Prefabs whose script has another name than the prefab (set by the host).
        public static readonly Dictionary<string, string> PrefabScripts = new Dictionary<string, string>();
        // Lists of a prefab (view/field) that hold another count than 8 (set by the host).
        public static readonly Dictionary<string, int> PrefabCounts = new Dictionary<string, int>();
        // A prefab field's path in its prefab (view/part) that the prefab keeps hidden until the code shows it (set by the host).
        public static readonly HashSet<string> HiddenParts = new HashSet<string>();
        // A value a prefab's part holds (view/part/field -> value; set by the host).
        public static readonly Dictionary<string, object> PrefabValues = new Dictionary<string, object>();

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        internal static readonly List<KeyValuePair<Object, float>> doomed = new List<KeyValuePair<Object, float>>();
        internal static List<GameObject> building;
        internal static string nextScene;
        internal static AsyncOperation nextOp;
        static float fixedTime;

        public static void Frame(float step)
        {
            Time.Advance(step);
            Input.Apply();
            StartNew();
            float dt = Time.deltaTime;
            Time.deltaTime = Time.fixedDeltaTime;
            while (Time.fixedDeltaTime > 0 && fixedTime + Time.fixedDeltaTime <= Time.time) { fixedTime += Time.fixedDeltaTime; Each("FixedUpdate"); }
            Time.deltaTime = dt;
            StartNew();
            Each("Update");
            foreach (var c in coroutines.ToArray()) if (!c.done && c.Ready()) c.Step();
            coroutines.RemoveAll(c => c.done);
            foreach (var i in invokes.ToArray())
            {
                if (i.done || i.at > Time.time) continue;
                if (i.rate > 0) i.at += i.rate; else i.done = true;
                if (!i.owner) i.done = true;
                else if (!Send(i.owner, i.name, null)) Debug.LogError("Trying to Invoke method: " + i.owner.GetType().Name + "." + i.name + " couldn't be called.");
            }
            invokes.RemoveAll(i => i.done);
            Each("LateUpdate");
            for (int k; (k = doomed.FindIndex(d => d.Value <= Time.time)) >= 0;) { var o = doomed[k].Key; doomed.RemoveAt(k); Kill(o); }
            if (nextScene != null) LoadScene();
            objects.RemoveAll(o => o.destroyed);
            behaviours.RemoveAll(b => b.destroyed);
        }

        static void StartNew()
        {
            foreach (var b in behaviours.ToArray())
                if (!b.started && b.Live) { b.started = true; var m = Methods(b.GetType(), "Start")[0]; if (m != null) Call(b, m, null, true); }
        }

        static void Each(string name)
        {
            foreach (var b in behaviours.ToArray())
                if (b.started && b.Live) { var m = Methods(b.GetType(), name)[0]; if (m != null) Call(b, m, null, false); }
        }

        static void LoadScene()
        {
            string name = nextScene; var op = nextOp;
            nextScene = null; nextOp = null;
            foreach (var go in objects.ToArray()) if (!go.destroyed && go.hidden != 1 && go.transform.up is null && !go.keep) Kill(go);
            building = new List<GameObject>();
            try { SceneBuilder?.Invoke(name); } catch (Exception e) { Debug.LogException(e); }
            var built = building;
            building = null;
            foreach (var go in built) if (go.hidden == 2) go.hidden = 0;
            foreach (var go in built) if (!go.destroyed) Refresh(go);
            Application.loadedLevelName = name;
            if (op != null) op.isDone = true;
        }

        // Brings the life cycle of every script under `go` in line with its activity: Awake, OnEnable, OnDisable.
        internal static void Refresh(GameObject go)
        {
            foreach (var c in go.components.ToArray()) if (c is MonoBehaviour m) RefreshOne(m);
            foreach (var t in go.transform.children.ToArray()) Refresh(t.go);
        }

        internal static void RefreshOne(MonoBehaviour m)
        {
            if (m.destroyed) return;
            if (!m.awoken && m.go.activeInHierarchy) { m.awoken = true; Lifecycle(m, "Awake"); }
            bool want = m.Live;
            if (want && !m.enabledCalled) { m.enabledCalled = true; Lifecycle(m, "OnEnable"); }
            else if (!want && m.enabledCalled) { m.enabledCalled = false; Lifecycle(m, "OnDisable"); }
            if (!m.go.activeInHierarchy) m.StopAllCoroutines();
        }

        static void Lifecycle(MonoBehaviour b, string name) { var m = Methods(b.GetType(), name)[0]; if (m != null) Call(b, m, null, false); }

        internal static void Kill(Object o)
        {
            if (o is null || o.destroyed) return;
            if (o is GameObject go)
            {
                foreach (var c in go.components.ToArray()) if (c is not Transform) KillPart(c);
                foreach (var t in go.transform.children.ToArray()) Kill(t.go);
                go.transform.Detach();
                go.transform.destroyed = go.destroyed = true;
            }
            else if (o is Transform) Debug.LogError("Destroying the transform component is not permitted.");
            else if (o is Component c) KillPart(c);
            else o.destroyed = true;
        }

        static void KillPart(Component c)
        {
            if (c is MonoBehaviour m)
            {
                if (m.enabledCalled) { m.enabledCalled = false; Lifecycle(m, "OnDisable"); }
                m.StopAllCoroutines();
                m.CancelInvoke();
                if (m.awoken) Lifecycle(m, "OnDestroy");
            }
            c.go.components.Remove(c);
            c.destroyed = true;
        }

        static readonly Dictionary<(Type, string), MethodInfo[]> methods = new Dictionary<(Type, string), MethodInfo[]>();

        // The first method of that name with no parameter and with one, declared in the class or a base, any access.
        internal static MethodInfo[] Methods(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out var r)) return r;
            r = new MethodInfo[2];
            for (var t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    int n = m.GetParameters().Length;
                    if (m.Name == name && n < 2 && !m.IsGenericMethodDefinition && r[n] == null) r[n] = m;
                }
            return methods[(type, name)] = r;
        }

        // A method with one parameter gets the value; one with none is called without.
        internal static MethodInfo Pick(MonoBehaviour b, string name, object value, out object[] args)
        {
            var m = Methods(b.GetType(), name);
            bool one = m[1] != null && (m[0] == null || value != null && m[1].GetParameters()[0].ParameterType.IsInstanceOfType(value));
            args = one ? new[] { value } : null;
            return one ? m[1] : m[0];
        }

        internal static bool Send(MonoBehaviour b, string name, object value)
        {
            var m = Pick(b, name, value, out var args);
            if (m != null) Call(b, m, args, true);
            return m != null;
        }

        internal static object Call(MonoBehaviour b, MethodInfo m, object[] args, bool runCoroutine)
        {
            try
            {
                var r = m.Invoke(b, args);
                if (runCoroutine && r is IEnumerator e) b.StartCoroutine(e);
                return r;
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            catch (Exception e) { Debug.LogException(e); }
            return null;
        }

        // How many levels of the game's scripts inside a placeholder get their fields filled.
        const int Depth = 3;

        public static GameObject Placeholder(string name, Type script)
        {
            var go = new GameObject(name) { art = true };
            bool wake = go.hidden == 0;
            go.hidden = 2;
            Fill(go, script, Depth);
            if (wake) { go.hidden = 0; Refresh(go); }
            return go;
        }

        internal static GameObject Asset(string name, Type script)
        {
            var go = new GameObject(name) { hidden = 1, art = true };
            Fill(go, script, Depth);
            return go;
        }

        // Adds the script; its public Object fields (and arrays and lists of them, 8 elements, and those of its serializable
        // plain classes) get blank objects of their type.
        internal static Component Fill(GameObject go, Type script, int depth)
        {
            if (script == null) return null;
            var c = go.AddComponent(script);
            if (script.Namespace != "UnityEngine") FillFields(c, script, go, depth);
            return c;
        }

        static void FillFields(object c, Type script, GameObject go, int depth)
        {
            foreach (var f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                var t = f.FieldType;
                var e = t.IsArray ? t.GetElementType() : t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>) ? t.GetGenericArguments()[0] : null;
                var k = e ?? t;
                if (PrefabValues.TryGetValue(Path(go) + "/" + f.Name, out var set)) { f.SetValue(c, set); continue; }
                var v = f.GetValue(c);
                bool plain = depth > 0 && k.IsClass && !typeof(Object).IsAssignableFrom(k) && k.IsDefined(typeof(SerializableAttribute), false) && k.Namespace == null && k.GetConstructor(Type.EmptyTypes) != null;
                if (plain && e == null && v != null) { FillFields(v, script, go, depth - 1); continue; }
                if (f.IsInitOnly || v != null && !(v is ICollection n && n.Count == 0) || k.IsAssignableFrom(script) || script.IsAssignableFrom(k)) continue;
                if (t == typeof(AnimationCurve)) { f.SetValue(c, AnimationCurve.Linear(0, 0, 1, 1)); continue; }
                if (!plain && !typeof(Object).IsAssignableFrom(k)) continue;
                if (e == null) { f.SetValue(c, plain ? Plain(t, script, go, depth) : Blank(t, f.Name, go, depth)); continue; }
                var a = Array.CreateInstance(e, PrefabCounts.TryGetValue(Path(go) + "/" + f.Name, out var count) ? count : 8);
                for (int i = 0; i < a.Length; i++) a.SetValue(plain ? Plain(e, script, go, depth) : Blank(e, f.Name + i, go, depth), i);
                f.SetValue(c, t.IsArray ? a : Activator.CreateInstance(t, a));
            }
        }

        // A serializable plain class of the script, as the prefab holds it: its Object fields filled.
        static object Plain(Type t, Type script, GameObject go, int depth)
        {
            var v = Activator.CreateInstance(t);
            FillFields(v, script, go, depth - 1);
            return v;
        }

        static Object Blank(Type t, string name, GameObject parent, int depth)
        {
            if (t.IsAbstract || t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour)) return null;
            if (t != typeof(GameObject) && !typeof(Component).IsAssignableFrom(t)) { var o = (Object)Activator.CreateInstance(t, true); o.nm = name; return o; }
            if (t == typeof(GameObject) && PrefabScripts.TryGetValue(Path(parent) + "/" + name, out var row)) return Asset(name, ScriptType(row));
            var g = new GameObject(name) { art = true, blank = true };
            g.transform.SetParent(parent.transform, false);
            if (HiddenParts.Contains(Path(parent) + "/" + name)) g.SetActive(false);
            if (t == typeof(GameObject)) return g;
            if (t == typeof(Transform)) return g.transform;
            if (depth > 0) Fill(g, t, depth - 1); else g.AddComponent(t);
            return g.GetComponent(t);
        }

        static string Path(GameObject go) => go.transform.parent == null ? go.name : Path(go.transform.parent.gameObject) + "/" + go.name;

        // The parts a placeholder carries on demand, as its prefab would: the stand-ins' components (engine, NGUI, tk2d), and on a
        // field's blank object (not a prefab's root, whose script its name gives) the game's scripts too.
        internal static bool Part(Type t, bool blank) => (blank || t.Assembly == typeof(Engine).Assembly) && !t.IsAbstract && t.IsSubclassOf(typeof(Component)) && t != typeof(Behaviour) && t != typeof(MonoBehaviour);

        static readonly Dictionary<string, Type> scripts = new Dictionary<string, Type>();
        static int assemblies;

        // The game's MonoBehaviour of that simple name, looked up across the loaded assemblies.
        internal static Type ScriptType(string name)
        {
            var all = AppDomain.CurrentDomain.GetAssemblies();
            if (all.Length != assemblies) { scripts.Clear(); assemblies = all.Length; }
            if (scripts.TryGetValue(name, out var found)) return found;
            foreach (var a in all)
            {
                var an = a.GetName().Name;
                if (a.IsDynamic || an.StartsWith("System") || an.StartsWith("Microsoft") || an == "netstandard" || an == "mscorlib") continue;
                Type[] ts;
                try { ts = a.GetTypes(); } catch (ReflectionTypeLoadException e) { ts = e.Types; }
                foreach (var t in ts)
                    if (t != null && t.Name == name && !t.IsAbstract && typeof(MonoBehaviour).IsAssignableFrom(t)) return scripts[name] = t;
            }
            return scripts[name] = null;
        }
    }
}
