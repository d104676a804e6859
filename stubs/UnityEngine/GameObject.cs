// Stand-in for UnityEngine.GameObject (the engine is not here): components, activity, tag and layer, messages by method name.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        [NonSerialized] internal readonly List<Component> components = new List<Component>();
        [NonSerialized] internal int hidden;   // 0 in the scene, 1 an asset (prefab), 2 being built
        [NonSerialized] internal bool self = true;
        [NonSerialized] internal bool art;     // made by the placeholder rule: it carries the engine parts the code asks for
        [NonSerialized] internal bool blank;   // a placeholder's field object: it carries the game's scripts the code asks for too
        [NonSerialized] readonly Transform tr;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            nm = name;
            tr = new Transform();
            Attach(tr);
            if (Engine.building != null) { hidden = 2; Engine.building.Add(this); }
            Engine.objects.Add(this);
        }

        /// <summary>
        /// Any string is stored as a tag here, and CompareTag on an unknown tag just gives false,
        /// while Unity throws when a tag not defined in the project is set.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public Transform transform => tr;
        public GameObject gameObject => this;
        public Animation animation => GetComponent<Animation>();
        public bool activeSelf => self;
        public bool activeInHierarchy => self && (tr.up is null ? hidden == 0 : tr.up.go.activeInHierarchy);
        public bool active { get => activeInHierarchy; set => SetActive(value); }
        public void SetActive(bool value) { if (self == value) return; self = value; Engine.Refresh(this); }
        public bool CompareTag(string t) => tag == t;

        internal void Attach(Component c) { c.go = this; components.Add(c); if (c is MonoBehaviour m) Engine.behaviours.Add(m); }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var t in r.types) if (t != null && GetComponent(t) is null) AddComponent(t);
            var c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            if (c is MonoBehaviour m) Engine.RefreshOne(m);
            return c;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type)
        {
            foreach (var c in components) if (type.IsInstanceOfType(c)) return c;
            // When no attached component matches, an object with art set can get one from
            // Engine.Fill if Engine.Part accepts the type; Unity's GetComponent returns null in
            // that case.
            return art && Engine.Part(type, blank) ? Engine.Fill(this, type, 0) : null;
        }
        public Component GetComponent(string type) { foreach (var c in components) if (c.GetType().Name == type) return c; return null; }
        public T[] GetComponents<T>() => components.OfType<T>().ToArray();
        public Component[] GetComponents(Type type) => components.Where(type.IsInstanceOfType).ToArray();
        public T GetComponentInChildren<T>() => (T)(object)GetComponentInChildren(typeof(T));
        public Component GetComponentInChildren(Type type) => Tree(false).FirstOrDefault(type.IsInstanceOfType) ?? GetComponent(type);
        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive) => Tree(includeInactive).OfType<T>().ToArray();
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) => Tree(includeInactive).Where(type.IsInstanceOfType).ToArray();

        internal IEnumerable<Component> Tree(bool inactive)
        {
            if (!inactive && !self) yield break;
            foreach (var c in components.ToArray()) yield return c;
            foreach (var ch in tr.children.ToArray()) foreach (var c in ch.go.Tree(inactive)) yield return c;
        }

        public void SendMessage(string methodName, SendMessageOptions options) => SendMessage(methodName, null, options);
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            if (!activeInHierarchy) return;
            bool got = false;
            foreach (var c in components.ToArray()) if (c is MonoBehaviour m && !m.destroyed) got |= Engine.Send(m, methodName, value);
            if (!got && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void BroadcastMessage(string methodName, SendMessageOptions options) => BroadcastMessage(methodName, null, options);
        public void BroadcastMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            // The options argument is ignored, so no error is logged when nothing in the tree
            // receives the message, while Unity logs one under RequireReceiver.
            SendMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
            foreach (var ch in tr.children.ToArray()) ch.go.BroadcastMessage(methodName, value, SendMessageOptions.DontRequireReceiver);
        }

        // Finds an active object by name, or by a path "root/child/...".
        public static GameObject Find(string name)
        {
            var parts = name.TrimStart('/').Split(new[] { '/' }, 2);
            foreach (var go in Engine.objects.ToArray())
                if (!go.destroyed && go.activeInHierarchy && go.nm == parts[0] && (parts.Length == 1 || go.tr.up is null))
                {
                    var t = parts.Length == 1 ? go.tr : go.tr.Find(parts[1]);
                    if (t is not null && t.go.activeInHierarchy) return t.go;
                }
            return null;
        }
    }
}
