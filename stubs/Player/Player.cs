// The host's part (the Unity player stand-in): starts the game's server stand-in, points the game at it, loads SceneLogin
// and plays the typed commands (screen, press, type, touch, key, wait, quit); each frame is 1/30 s.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using UnityEngine;

public static class Player
{
    public const float Step = 1f / 30;
    public static GameServer Server { get; private set; }
    // Frames keep to the clock (false: they run at once, as a test wants).
    public static bool RealTime = true;
    static readonly Stopwatch clock = new Stopwatch();
    static double next;

    public static void Start(string dataPath = null)
    {
        if (dataPath != null) Application.persistentDataPath = dataPath;
        Server = GameServer.Start(0);
        string at = "127.0.0.1:" + Server.Port;
        Environment.SetEnvironmentVariable("GAME_HOSTS", string.Join(",",
            new[] { "ac.gameservice.example", "paylist.gameservice.example", "203.0.113.10", "203.0.113.11" }.Select(h => h + "=" + at)));
        string file = Path.Combine(Application.persistentDataPath, "ilovemt.txt");
        var config = PConfig.Config.CreateBuilder();
        if (File.Exists(file)) Google.ProtocolBuffers.TextFormat.Merge(File.ReadAllText(file), config);
        File.WriteAllText(file, config.SetIpAndPort(at).Build().ToString());
        Engine.SceneBuilder = Scenes.Build;
        Scenes.PrefabScripts();
        Application.LoadLevel("SceneLogin");
        clock.Restart();
        next = 0;
    }

    public static void Tick()
    {
        if (RealTime)
        {
            next = Math.Max(next + Step * 1000, clock.ElapsedMilliseconds - 1000);
            int ms = (int)(next - clock.ElapsedMilliseconds);
            if (ms > 0) Thread.Sleep(ms);
        }
        Engine.Frame(Step);
    }

    // Plays one command; gives what it prints, or null for quit.
    public static string Run(string line)
    {
        var a = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        if (a.Length == 0) return "";
        try
        {
            switch (a[0])
            {
                case "quit": return null;
                case "screen": return ShowScreen();
                case "wait":
                    for (int n = (int)Math.Round(float.Parse(a[1], CultureInfo.InvariantCulture) / Step); n > 0; n--) Tick();
                    return "";
                case "key": Input.PressKey(Enum.Parse<KeyCode>(a[1], true)); return "";
                case "touch":
                    Input.SetTouches(new Touch(0, new Vector2(float.Parse(a[1], CultureInfo.InvariantCulture),
                        float.Parse(a[2], CultureInfo.InvariantCulture)), Enum.Parse<TouchPhase>(a[3], true)));
                    return "";
                case "press":
                case "type":
                    var go = Find(a[1]);
                    if (go == null) return "no active object " + a[1] + "\n";
                    if (a[0] == "type")
                    {
                        var input = go.GetComponent<UIInput>();
                        if (input == null) return a[1] + " is no UIInput\n";
                        input.text = string.Join(" ", a.Skip(2));
                        input.Submit();
                        return "";
                    }
                    var button = go.GetComponent<UIImageButton>();
                    if (button != null && !button.isEnabled) return a[1] + " is disabled: nothing happens\n";
                    var views = NViewContainerBase.Instance;
                    // A view of art alone (no script): its close button goes back.
                    if (a.Length == 2 && go.GetComponent<MonoBehaviour>() == null && views != null && views.CurrentView() == go) views.RunView(EViewRunMode.EPRM_Back);
                    else if (a.Length > 2) go.SendMessage(a[2], go); else go.SendMessage("OnClick");
                    return "";
            }
            return "unknown command: " + a[0] + " (screen, press, type, touch, key, wait, quit)\n";
        }
        catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is ArgumentException)
        {
            return "bad command: " + line + "\n";
        }
    }

    // The first active object of that name (scene roots in order, depth first), or a path "name/child/..." from it.
    public static GameObject Find(string path)
    {
        var parts = path.Split('/', 2);
        foreach (var t in Roots().SelectMany(Walk))
            if (t.name == parts[0])
            {
                var found = parts.Length > 1 ? t.Find(parts[1]) : t;
                if (found != null && found.gameObject.activeInHierarchy) return found.gameObject;
            }
        return null;
    }

    static IEnumerable<Transform> Roots() => UnityEngine.Object.FindObjectsOfType(typeof(Transform)).Cast<Transform>().Where(t => t.parent == null);

    static IEnumerable<Transform> Walk(Transform t) => new[] { t }.Concat(t.Cast<Transform>().Where(c => c.gameObject.activeSelf).SelectMany(Walk));

    // The scene's active objects as an indented tree: views, labels, inputs, sprites and what holds them.
    public static string ShowScreen()
    {
        var sb = new StringBuilder("scene " + Application.loadedLevelName + "\n");
        foreach (var r in Roots()) Show(r, "  ", sb);
        return sb.ToString();
    }

    static void Show(Transform t, string indent, StringBuilder sb)
    {
        var kids = new StringBuilder();
        foreach (Transform c in t) if (c.gameObject.activeSelf) Show(c, indent + "  ", kids);
        var c0 = NViewContainerBase.Instance;
        var go = t.gameObject;
        var what = new StringBuilder();
        if (go.GetComponent<NViewBase>() != null || c0 != null && t.parent != null && t.parent.parent != null && t.parent.parent.gameObject == c0._panelParent)
            what.Append(c0 != null && c0.CurrentView() == go ? " [current view]" : " [view]");
        var label = go.GetComponent<UILabel>();
        if (label != null && !string.IsNullOrEmpty(label.text)) what.Append(" label \"").Append(label.text.Replace("\n", "\\n")).Append('"');
        var input = go.GetComponent<UIInput>();
        if (input != null) what.Append(" input \"").Append(input.text).Append('"');
        var sprite = go.GetComponent<UISprite>();
        if (sprite != null && !string.IsNullOrEmpty(sprite.spriteName)) what.Append(" sprite ").Append(sprite.spriteName);
        var button = go.GetComponent<UIImageButton>();
        if (button != null && !button.isEnabled) what.Append(" (disabled)");
        if (what.Length == 0 && kids.Length == 0) return;
        sb.Append(indent).Append(t.name).Append(what).Append('\n').Append(kids);
    }
}
