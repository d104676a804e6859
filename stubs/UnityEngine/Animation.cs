// Stand-in for UnityEngine.Animation, AnimationState, AnimationClip and PlayMode (the engine is not here): state only. Every
// clip name asked for exists (1 second long unless set); a state plays from Play until Stop or until its clip has run
// (game time, at its speed).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }

    public class AnimationClip : Object
    {
        public float length { get; set; } = 1f;
    }

    public class AnimationState
    {
        internal bool on;
        internal float start;
        public string name { get; internal set; }
        public AnimationClip clip { get; internal set; }
        public float speed { get; set; } = 1f;
        public int layer { get; set; }
        internal bool playing => on && (Time.time - start) * Math.Abs(speed) < clip.length;
    }

    public class Animation : Behaviour
    {
        public AnimationClip clip;
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        public AnimationState this[string name]
        {
            get
            {
                if (!states.TryGetValue(name, out var s)) states[name] = s = new AnimationState { name = name, clip = new AnimationClip { nm = name } };
                return s;
            }
        }
        public AnimationClip GetClip(string name) => this[name].clip;
        public bool Play() => clip is not null && Play(clip.nm);
        public bool Play(string animation, PlayMode mode = PlayMode.StopSameLayer)
        {
            var s = this[animation];
            foreach (var o in states.Values) if (mode == PlayMode.StopAll || o.layer == s.layer) o.on = false;
            s.on = true; s.start = Time.time;
            return true;
        }
        public void CrossFade(string animation) => Play(animation);
        public void Stop() { foreach (var s in states.Values) s.on = false; }
        public void Stop(string name) => this[name].on = false;
        public bool isPlaying { get { foreach (var s in states.Values) if (s.playing) return true; return false; } }
        public bool IsPlaying(string name) => states.TryGetValue(name, out var s) && s.playing;
    }
}
