/*
 * Plays background music and sound effects through Unity AudioSources parented under one
 * persistent helper object, with the on/off switches and the music volume stored in PlayerPrefs.
 * Each background track gets its own looping source, kept in a table by name, so switching tracks
 * pauses the old one and a later switch back resumes it. The resource manager decides which of two
 * paths an effect takes: important effects play as one-shots on a single dedicated source, and
 * other effects use a pool of up to max_queue_size sources that is reused once full. Loaded clips
 * are cached by name and shared by both paths.
 */
using UnityEngine;
using System.Collections.Generic;

public class NManagerAudio : NManagerBase
{
    /// <summary>
    /// The pool is static, so it belongs to the class rather than to one instance; StopAudio
    /// empties it.
    /// </summary>
    private static List<AudioSource> _sound_queue = new List<AudioSource>();

    private NAudioHelper _helper;
    private AudioListener _listener;
    private AudioSource active_bgm;
    private float oldmusic_volume;
    private AudioSource effect_sound_source;
    /// <summary>
    /// Round-robin cursor into the pool. It is used only when the pool is full and no source is
    /// idle or already holding the requested clip, and it wraps to 0 at max_queue_size.
    /// </summary>
    private int stop_clip;
    /// <summary>
    /// Scratch reference to the pool source that _play_normal started most recently.
    /// </summary>
    private AudioSource audioSource;
    private Dictionary<string, AudioClip> audioClipMap = new Dictionary<string, AudioClip>();
    private Dictionary<string, AudioSource> bgm_table = new Dictionary<string, AudioSource>();
    private string bgm_name = string.Empty;
    private bool _bgm = true;
    private bool _bPlayEffectSound = true;

    public int max_queue_size = 10;

    public NManagerAudio()
    {
    }

    public static NManagerAudio Instance
    {
        get
        {
            var ins = GetManagerByType(EManagerType.EMT_Audio) as NManagerAudio;

            if (ins == null)
            {
                ins = new NManagerAudio();
                NManagerAudio.SetManagerByType(EManagerType.EMT_Audio, ins);
                ins.Init();
            }

            return ins;
        }
    }

    /// <summary>
    /// The getter reads PlayerPrefs on every call and defaults to on (1). The setter also updates
    /// the cached _bgm field that the play paths check.
    /// </summary>
    public bool IsBgm
    {
        get
        {
            int value = PlayerPrefs.GetInt("IsBgm", 1);
            return value > 0;
        }
        set
        {
            int stored = value ? 1 : 0;
            _bgm = value;
            PlayerPrefs.SetInt("IsBgm", stored);
            // Muting sets the current track's volume to 0 instead of pausing it, so the track
            // keeps its position. Unmuting restores the stored music volume.
            if (active_bgm)
            {
                active_bgm.volume = _bgm ? oldmusic_volume : 0f;
            }
        }
    }

    public float musicVolume
    {
        get
        {
            float volume = PlayerPrefs.GetFloat("MusicVolume", 0.75f);
            return volume;
        }
        set
        {
            // This only stores the value. The playing track's volume changes the next time
            // PlayBackGroundMusic switches track or IsBgm is set.
            PlayerPrefs.SetFloat("MusicVolume", value);
            oldmusic_volume = value;
        }
    }

    public bool IsPlayEffectSound
    {
        get
        {
            int value = PlayerPrefs.GetInt("IsSoundFx", 1);
            return value > 0;
        }
        set
        {
            int stored = value ? 1 : 0;
            _bPlayEffectSound = value;
            PlayerPrefs.SetInt("IsSoundFx", stored);
            // Turning effects off stops and destroys every pooled source and stops the one-shot
            // source.
            if (!value)
            {
                StopAudio();
            }
        }
    }

    private AudioClip GetAudioClip(string name)
    {
        if (audioClipMap.ContainsKey(name))
            return audioClipMap[name];

        // The load result is cached even when it is null. A missing clip is therefore looked up in
        // Resources only once, until CleanAudioClip clears the cache.
        AudioClip clip = Resources.Load("Audio/" + name) as AudioClip;
        audioClipMap[name] = clip;
        return audioClipMap[name];
    }

    public void CleanAudioClip()
    {
        foreach (KeyValuePair<string, AudioSource> pair in bgm_table)
        {
            // Drops the clip references and the table entries. Afterwards PlayBackGroundMusic
            // creates new sources and reloads clips.
            pair.Value.clip = null;
        }
        bgm_table.Clear();
        audioClipMap.Clear();
        bgm_name = string.Empty;
        active_bgm = null;
    }

    /// <summary>
    /// Init this instance.
    /// </summary>
    private void Init()
    {
        // Prevents a second set of helper objects from being created if Init runs again.
        if (_helper != null)
            return;

        _helper = new GameObject("AudioHelper").AddComponent<NAudioHelper>();
        // The helper carries the AudioListener, so sounds are heard relative to this persistent
        // object.
        _listener = _helper.gameObject.AddComponent<AudioListener>();

        GameObject general = new GameObject("AudioGeneral");
        effect_sound_source = general.AddComponent<AudioSource>();
        general.transform.parent = _helper.transform;

        // Copies the saved settings into the fields that the play methods actually test.
        oldmusic_volume = musicVolume;
        _bgm = IsBgm;
        _bPlayEffectSound = IsPlayEffectSound;
    }

    private void OnDestroy()
    {
        StopAudio();
        StopBackGroundMusic();
    }

    public void PlayBackGroundMusic(string name)
    {
        if (name == null || name == string.Empty)
            return;

        // The same track was requested. bgm_name is only set together with active_bgm, so
        // active_bgm is non-null here, and a paused track resumes from where it stopped.
        if (bgm_name == name)
        {
            if (active_bgm.isPlaying)
                return;

            active_bgm.audio.Play();
        }
        else
        {
            // The old track is paused rather than stopped, so its source in bgm_table keeps its
            // playback position.
            if (active_bgm != null && active_bgm.isPlaying)
            {
                active_bgm.audio.Pause();
                active_bgm = null;
            }

            if (bgm_table.ContainsKey(name))
            {
                active_bgm = bgm_table[name];
            }
            else
            {
                // First request for this track: create a looping source with priority 0 as a child
                // of the helper, and load the clip by name from Resources/Audio.
                string objectName = "BGM_" + name;
                GameObject bgmObject = new GameObject(objectName);
                bgm_table[name] = bgmObject.AddComponent<AudioSource>();
                bgmObject.transform.parent = _helper.transform;
                active_bgm = bgm_table[name];
                active_bgm.audio.clip = GetAudioClip(name);
                active_bgm.priority = 0;
                active_bgm.loop = true;
            }

            bgm_name = name;
            // Volume is reapplied on every switch, so earlier changes to musicVolume or IsBgm take
            // effect here.
            active_bgm.volume = _bgm ? oldmusic_volume : 0f;
            active_bgm.audio.Play();
        }
    }

    public void PauseBackGroundMusic(bool ispause)
    {
        if (active_bgm == null)
            return;

        // Play is called only when the track is not already playing, because calling Play on a
        // playing source would start it again from the beginning.
        if (ispause)
        {
            active_bgm.audio.Pause();
        }
        else if (!active_bgm.audio.isPlaying)
        {
            active_bgm.audio.Play();
        }
    }

    public void StopBackGroundMusic()
    {
        // Unlike pausing, this destroys every track object and empties the table. The next play
        // recreates the source and starts the track from the beginning.
        bgm_name = string.Empty;
        active_bgm = null;
        foreach (KeyValuePair<string, AudioSource> pair in bgm_table)
        {
            pair.Value.audio.Stop();
            Object.Destroy(pair.Value.gameObject);
        }
        bgm_table.Clear();
    }

    private void _play_important(string name)
    {
        if (effect_sound_source == null)
            return;

        AudioClip clip = GetAudioClip(name);
        if (clip != null)
        {
            // Uses priority 0 and full volume. PlayOneShot lets several important clips overlap on
            // this one source.
            effect_sound_source.priority = 0;
            effect_sound_source.volume = 1f;
            effect_sound_source.PlayOneShot(clip);
        }
    }

    /// <summary>
    /// Returns the index of the first pooled source that is not playing, or -1 if there is none.
    /// </summary>
    private int _has_idle_in_queue()
    {
        for (int i = 0; i < _sound_queue.Count; i++)
        {
            if (!_sound_queue[i].isPlaying)
                return i;
        }
        return -1;
    }

    /// <summary>
    /// Returns the index of the first pooled source whose clip has this name, or -1. This lets a
    /// sound already in the pool be restarted instead of cutting off a different sound.
    /// </summary>
    private static int _audio_in_queue(string name)
    {
        for (int i = 0; i < _sound_queue.Count; i++)
        {
            if (_sound_queue[i].clip.name == name)
                return i;
        }
        return -1;
    }

    private void _play_normal(string name)
    {
        // When the pool is full, the code reuses an idle source first, then a source already
        // holding this clip, then the round-robin slot. Example: with max_queue_size 10 and ten
        // busy sources all holding other clips, slot stop_clip (say 0) is stopped and reused, and
        // the cursor moves to 1.
        if (_sound_queue.Count >= max_queue_size)
        {
            int index = _has_idle_in_queue();
            index = index == -1 ? _audio_in_queue(name) : index;
            if (index != -1)
            {
                try
                {
                    audioSource = _sound_queue[index];
                    audioSource.Stop();
                    audioSource.clip = GetAudioClip(name);
                    audioSource.priority = 127;
                    audioSource.volume = 0.5f;
                    audioSource.Play();
                }
                catch
                {
                    Debug.LogError(name);
                }
            }
            else
            {
                try
                {
                    audioSource = _sound_queue[stop_clip];
                    audioSource.Stop();
                    audioSource.clip = GetAudioClip(name);
                    audioSource.priority = 127;
                    audioSource.volume = 0.5f;
                    audioSource.Play();
                    stop_clip++;
                    if (stop_clip >= max_queue_size)
                        stop_clip = 0;
                }
                catch
                {
                    Debug.LogError(name);
                }
            }
        }
        else
        {
            // Below the limit, a new child source is created for every request. Normal effects
            // play at priority 127 and half volume.
            try
            {
                GameObject general = new GameObject("AudioGeneral");
                audioSource = general.AddComponent<AudioSource>();
                general.transform.parent = _helper.transform;
                audioSource.clip = GetAudioClip(name);
                audioSource.priority = 127;
                audioSource.volume = 0.5f;
                audioSource.Play();
                _sound_queue.Add(audioSource);
            }
            catch
            {
                Debug.LogError(name);
            }
        }
    }

    public void PlayAudio(string name)
    {
        // This tests the cached flag, not PlayerPrefs, so it reflects the last IsPlayEffectSound
        // assignment or Init.
        if (!_bPlayEffectSound)
            return;

        if (name == string.Empty)
            return;

        // The resource manager's IsImportantSound chooses the route: the dedicated one-shot source
        // or the pool.
        if (NManagerResource.Instance.IsImportantSound(name))
        {
            _play_important(name);
        }
        else
        {
            _play_normal(name);
        }
    }

    public void StopAudio()
    {
        foreach (AudioSource source in _sound_queue)
        {
            // The Unity object check skips entries whose objects have already been destroyed.
            if (source)
            {
                source.Stop();
                Object.Destroy(source.gameObject);
            }
        }
        _sound_queue.Clear();
        effect_sound_source.Stop();
    }

    public static void EasyPlay(string sound_key)
    {
        // Rejects null and empty keys before calling PlayAudio. Reading Instance creates and
        // initialises the manager on first use.
        if (Instance != null && sound_key != null && sound_key.Length > 0)
        {
            Instance.PlayAudio(sound_key);
        }
    }
}

public class NAudioHelper : MonoBehaviour
{
    private void Awake()
    {
        // Keeps the helper, its child sources and its listener alive across scene loads.
        DontDestroyOnLoad(this.gameObject);
    }
}
