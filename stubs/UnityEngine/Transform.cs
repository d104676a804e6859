// Stand-in for UnityEngine.Transform (the engine is not here): parent and children, local and world position, rotation
// and scale, Find by name path, enumeration over the children.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Stores only local position, rotation and scale plus the parent link. World values are
    /// composed up the parent chain on every read and turned back into local values on every write,
    /// so a reparent that keeps the world pose reads them before the link changes and writes them
    /// after.
    /// </summary>
    public class Transform : Component, IEnumerable
    {
        [NonSerialized] internal Transform up;
        [NonSerialized] internal readonly List<Transform> children = new List<Transform>();
        [NonSerialized] internal Vector3 lp, ls = Vector3.one;
        [NonSerialized] internal Quaternion lr = Quaternion.identity;

        public Vector3 localPosition { get => lp; set => lp = value; }
        public Quaternion localRotation { get => lr; set => lr = value; }
        public Vector3 localScale { get => ls; set => ls = value; }
        public Vector3 position { get => up is null ? lp : up.TransformPoint(lp); set => lp = up is null ? value : up.InverseTransformPoint(value); }
        public Quaternion rotation { get => up is null ? lr : up.rotation * lr; set => lr = up is null ? value : Quaternion.Inverse(up.rotation) * value; }
        public Vector3 forward => rotation * Vector3.forward;
        public Vector3 lossyScale => up is null ? ls : Vector3.Scale(up.lossyScale, ls);
        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }
        public Vector3 localEulerAngles { get => lr.eulerAngles; set => lr = Quaternion.Euler(value); }
        public Matrix4x4 localToWorldMatrix => (up is null ? Matrix4x4.identity : up.localToWorldMatrix) * Matrix4x4.TRS(lp, lr, ls);

        public Vector3 TransformPoint(Vector3 p) { p = lp + lr * Vector3.Scale(ls, p); return up is null ? p : up.TransformPoint(p); }
        public Vector3 InverseTransformPoint(Vector3 p)
        {
            if (up is not null) p = up.InverseTransformPoint(p);
            p = Quaternion.Inverse(lr) * (p - lp);
            return new Vector3(Div(p.x, ls.x), Div(p.y, ls.y), Div(p.z, ls.z));
        }
        static float Div(float a, float b) => b == 0 ? 0 : a / b;

        public Transform parent { get => up; set => SetParent(value, true); }
        public void SetParent(Transform p) => SetParent(p, true);
        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (ReferenceEquals(p, up)) return;
            for (var a = p; a is not null; a = a.up) if (a == this) return;
            Vector3 wp = position, ws = lossyScale; Quaternion wr = rotation;
            bool was = go.activeInHierarchy;
            up?.children.Remove(this);
            up = p;
            p?.children.Add(this);
            if (worldPositionStays)
            {
                position = wp; rotation = wr;
                var s = up is null ? Vector3.one : up.lossyScale;
                ls = new Vector3(Div(ws.x, s.x), Div(ws.y, s.y), Div(ws.z, s.z));
            }
            if (was != go.activeInHierarchy) Engine.Refresh(go);
        }
        internal void Detach() { up?.children.Remove(this); up = null; }

        public Transform root => up is null ? this : up.root;
        public int childCount => children.Count;
        public Transform GetChild(int index)
        {
            // A placeholder has the children its prefab has, made when asked for.
            while (go.art && children.Count <= index) new GameObject("child" + children.Count) { art = true }.transform.SetParent(this, false);
            return children[index];
        }
        public Transform Find(string name)
        {
            var t = this;
            foreach (var part in name.Split('/')) if ((t = t.children.Find(c => c.go.nm == part)) is null) return null;
            return t;
        }
        public Transform FindChild(string name) => Find(name);

        public void Rotate(Vector3 eulerAngles) => lr = lr * Quaternion.Euler(eulerAngles);
        public void Rotate(float x, float y, float z) => Rotate(new Vector3(x, y, z));

        public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();
    }
}
