// The host's part (the Unity player stand-in): starts the game's server stand-in, points the game at it, loads SceneLogin
// and plays the typed commands (screen, press, type, touch, key, wait, quit); each frame is 1/30 s.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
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
                        var input = Has<UIInput>(go);
                        // A label that the code reads as typed text is an input's label in the prefab.
                        if (input == null && Has<UILabel>(go) != null) (input = go.AddComponent<UIInput>()).label = Has<UILabel>(go);
                        if (input == null) return a[1] + " is no UIInput\n";
                        input.text = string.Join(" ", a.Skip(2));
                        input.Submit();
                        return "";
                    }
                    var button = Has<UIImageButton>(go);
                    if (button != null && !button.isEnabled) return a[1] + " is disabled: nothing happens\n";
                    var views = NViewContainerBase.Instance;
                    // A view whose script has no OnClick (or of art alone): its prefab's close button goes back.
                    if (a.Length == 2 && !Answers(go, "OnClick") && views != null && views.CurrentView() == go) views.RunView(EViewRunMode.EPRM_Back);
                    else if (a.Length > 2) Receiver(go, a[2]).SendMessage(a[2], go); else go.SendMessage("OnClick");
                    return "";
            }
            return "unknown command: " + a[0] + " (screen, press, type, touch, key, wait, quit)\n";
        }
        catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is ArgumentException)
        {
            return "bad command: " + line + "\n";
        }
    }

    // The first active object of that name (scene roots in order, depth first), or a path "name/child/..." from it;
    // "name#2" is the second of that name (rows of a list).
    public static GameObject Find(string path)
    {
        var parts = path.Split('/', 2);
        var nth = parts[0].Split('#');
        int n = nth.Length > 1 ? int.Parse(nth[1]) : 1;
        foreach (var t in Roots().SelectMany(Walk))
            if (t.name == nth[0])
            {
                var found = parts.Length > 1 ? t.Find(parts[1]) : t;
                if (found != null && found.gameObject.activeInHierarchy && --n == 0) return found.gameObject;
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
        ShowBoard(sb);
        return sb.ToString();
    }

    // The game board, a line a row: each cell's column,row, its piece (* if in the chain being dragged) and where to touch it.
    static void ShowBoard(StringBuilder sb)
    {
        var level = NLevel.Instance;
        if (level == null || level.listAreaGroups[NGlobal.calculateWidthNum - 1] == null) return;
        var cam = level.gameCamera.GetComponent<Camera>();
        for (int y = 0; y < NGlobal.calculateHeightNum; y++)
        {
            sb.Append("  board row ").Append(y).Append(':');
            for (int x = 0; x < NGlobal.calculateWidthNum; x++)
            {
                var c = level.listAreaGroups[x][y];
                var p = cam.WorldToScreenPoint(c.transform.position);
                sb.Append(' ').Append(x).Append(',').Append(y).Append(' ').Append(c.jewelType <= ChessmanType.CT_5 ? ((int)c.jewelType).ToString() : c.jewelType.ToString().Substring(3))
                    .Append(level.chooseAreaGroups.Contains(c) ? "*" : "").Append(FormattableString.Invariant($" @{p.x:0},{p.y:0}"));
            }
            sb.Append('\n');
        }
    }

    // A button's UIButtonMessage targets the script that has the method: the button's own or the one of the view it is in.
    static GameObject Receiver(GameObject go, string method)
    {
        for (var t = go.transform; t != null; t = t.parent)
            if (Answers(t.gameObject, method)) return t.gameObject;
        return go;
    }

    static bool Answers(GameObject go, string method) =>
        go.GetComponents<MonoBehaviour>().Any(m => m.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Any(x => x.Name == method));

    // A part the object has (asking the engine would give a placeholder the part).
    static T Has<T>(GameObject go) => go.GetComponents<T>().FirstOrDefault();

    static void Show(Transform t, string indent, StringBuilder sb)
    {
        var kids = new StringBuilder();
        foreach (Transform c in t) if (c.gameObject.activeSelf) Show(c, indent + "  ", kids);
        var c0 = NViewContainerBase.Instance;
        var go = t.gameObject;
        var what = new StringBuilder();
        if (Has<NViewBase>(go) != null || c0 != null && t.parent != null && t.parent.parent != null && t.parent.parent.gameObject == c0._panelParent)
            what.Append(c0 != null && c0.CurrentView() == go ? " [current view]" : " [view]");
        var label = Has<UILabel>(go);
        if (label != null && !string.IsNullOrEmpty(label.text)) what.Append(" label \"").Append(label.text.Replace("\n", "\\n")).Append('"');
        var mesh = Has<tk2dTextMesh>(go);
        if (mesh != null && !string.IsNullOrEmpty(mesh.text)) what.Append(" text \"").Append(mesh.text.Replace("\n", "\\n")).Append('"');
        var input = Has<UIInput>(go);
        if (input != null) what.Append(" input \"").Append(input.text).Append('"');
        var sprite = Has<UISprite>(go);
        if (sprite != null && !string.IsNullOrEmpty(sprite.spriteName)) what.Append(" sprite ").Append(sprite.spriteName);
        var button = Has<UIImageButton>(go);
        if (button != null && !button.isEnabled) what.Append(" (disabled)");
        if (what.Length == 0 && kids.Length == 0 && Has<NListTreeItemBase>(go) == null) return;
        sb.Append(indent).Append(t.name).Append(what).Append('\n').Append(kids);
    }
}
