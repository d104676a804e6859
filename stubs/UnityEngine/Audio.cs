// Stand-in for UnityEngine.AudioSource, AudioClip and AudioListener (the engine is not here): state only. A source plays
// from Play until Stop or Pause, or until its clip has run (unscaled game time) unless it loops.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public float length { get; set; } = 1f;
    }

    public class AudioListener : Behaviour { }

    public class AudioSource : Behaviour
    {
        [NonSerialized] bool on;
        [NonSerialized] float start;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public int priority { get; set; } = 128;
        public bool loop { get; set; }
        public bool isPlaying => on && clip is not null && (loop || Time.unscaled - start < clip.length);
        public void Play() { on = true; start = Time.unscaled; }
        public void Stop() => on = false;
        public void Pause() => on = false;
        public void PlayOneShot(AudioClip clip) { }
    }
}
