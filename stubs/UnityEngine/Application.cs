// Stand-in for UnityEngine.Application, Time, Screen, Debug and AsyncOperation (the engine is not here). The host sets
// persistentDataPath (default ./playerdata), Screen.width/height and the platform; OpenURL only records the address.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform { IPhonePlayer = 8, Android = 11 }

    public static class Application
    {
        static string data;
        public static string persistentDataPath
        {
            get { data ??= Path.GetFullPath("playerdata"); Directory.CreateDirectory(data); return data; }
            set => data = value;
        }
        /// <summary>
        /// Nothing here reads targetFrameRate, so unlike Unity it paces no frames; the host's
        /// Engine.Frame step sets each frame's length.
        /// </summary>
        public static int targetFrameRate { get; set; } = -1;
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.Android;
        public static string loadedLevelName { get; internal set; } = "";
        public static List<string> OpenedURLs { get; } = new List<string>();
        public static void OpenURL(string url) => OpenedURLs.Add(url);
        public static void LoadLevel(string name) { Engine.nextScene = name; Engine.nextOp = null; }
        public static AsyncOperation LoadLevelAsync(string name) { Engine.nextScene = name; return Engine.nextOp = new AsyncOperation(); }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
        /// <summary>
        /// Only 0 or 1, unlike Unity, whose progress climbs through values in between while it
        /// loads.
        /// </summary>
        public float progress => isDone ? 1f : 0f;
    }

    public static class Time
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        internal static float unscaled;
        public static float deltaTime { get; internal set; }
        public static float time { get; private set; }
        public static int frameCount { get; private set; }
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;
        internal static void Advance(float step) { frameCount++; unscaled += step; deltaTime = step * timeScale; time += deltaTime; }
    }

    public static class Screen
    {
        public static int width { get; set; } = 720;
        public static int height { get; set; } = 1280;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message);
        public static void LogWarning(object message) => Console.Error.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.Error.WriteLine("Exception: " + exception);
    }
}
