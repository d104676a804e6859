// Stand-in for UnityEngine.MonoBehaviour, Coroutine, YieldInstruction and WaitForSeconds (the engine is not here):
// coroutines and Invoke run by the host's frame loop (Engine.Frame); life-cycle methods are found by reflection.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        [NonSerialized] internal bool awoken, enabledCalled, started;
        internal bool Live => !destroyed && enabled && go is not null && go.activeInHierarchy;

        public Coroutine StartCoroutine(IEnumerator routine) => Run(routine, null);
        public Coroutine StartCoroutine(string methodName, object value = null)
        {
            var m = Engine.Pick(this, methodName, value, out var args);
            if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
            return Run(Engine.Call(this, m, args, false) as IEnumerator, methodName);
        }
        Coroutine Run(IEnumerator routine, string name)
        {
            if (routine == null) return null;
            if (!go.activeInHierarchy) { Debug.LogError("Coroutine couldn't be started because the the game object '" + go.nm + "' is inactive!"); return null; }
            var c = new Coroutine { owner = this, name = name };
            c.stack.Push(routine);
            Engine.coroutines.Add(c);
            c.Step();
            return c;
        }
        public void StopCoroutine(string methodName) { foreach (var c in Engine.coroutines) if (ReferenceEquals(c.owner, this) && c.name == methodName) c.done = true; }
        public void StopAllCoroutines() { foreach (var c in Engine.coroutines) if (ReferenceEquals(c.owner, this)) c.done = true; }

        public void Invoke(string methodName, float time) => InvokeRepeating(methodName, time, -1f);
        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            Engine.invokes.Add(new Invocation { owner = this, name = methodName, at = Time.time + time, rate = repeatRate });
        public void CancelInvoke() { foreach (var i in Engine.invokes) if (ReferenceEquals(i.owner, this)) i.done = true; }
        public void CancelInvoke(string methodName) { foreach (var i in Engine.invokes) if (ReferenceEquals(i.owner, this) && i.name == methodName) i.done = true; }
        public bool IsInvoking(string methodName) => Engine.invokes.Exists(i => !i.done && ReferenceEquals(i.owner, this) && i.name == methodName);
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal string name;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal object wait;
        internal float until;
        internal int frame;
        internal bool done;

        internal bool Ready()
        {
            if (owner.destroyed) done = true;
            if (done || frame >= Time.frameCount) return false;
            switch (wait)
            {
                case WaitForSeconds _: return Time.time >= until;
                case Coroutine c: return c.done;
                case WWW w: return w.isDone;
                case AsyncOperation a: return a.isDone;
                default: return true;
            }
        }

        // Runs until the next yield; a yielded IEnumerator runs nested, the outer one waits for its end.
        internal void Step()
        {
            try
            {
                while (!done && stack.Count > 0)
                {
                    var e = stack.Peek();
                    if (!e.MoveNext()) { stack.Pop(); continue; }
                    if (done) return;
                    if (e.Current is IEnumerator nested) { stack.Push(nested); continue; }
                    wait = e.Current;
                    frame = Time.frameCount;
                    if (wait is WaitForSeconds w) until = Time.time + w.seconds;
                    return;
                }
            }
            catch (Exception ex) { Debug.LogException(ex); }
            done = true;
        }
    }

    internal sealed class Invocation
    {
        internal MonoBehaviour owner;
        internal string name;
        internal float at, rate;
        internal bool done;
    }
}
