/*
 * Provides the game version string and a persistent on-screen helper object. Init reads the
 * version from a JSON TextAsset named info in Resources and, in publish mode, drops the version's
 * last dot-separated part. IPAndVersion pairs the version with the network manager's host and
 * port. NLogHelper survives scene loads, scales its GUI to a layout 640 units wide, and forwards
 * its private log calls to the static Log class.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using MiniJSON;

public class NManagerLog : NManagerBase
{
    public static bool ControlIsOpen = true;

    private ArrayList _controlLog = new ArrayList();
    /// <summary>
    /// Keeps this initial value if the info resource is missing.
    /// </summary>
    private string _version = "why";

    public NManagerLog()
    {
    }

    public static NManagerLog Instance
    {
        get
        {
            var ins = GetManagerByType(EManagerType.EMT_Log) as NManagerLog;
            if (ins == null)
            {
                // 实考虑创建一个默认的Manager ...
                ins = new NManagerLog();
                NManagerLog.SetManagerByType(EManagerType.EMT_Log, ins);
                ins.Init();
            }

            return ins;
        }
    }

    public string ControlLog
    {
        get
        {
            string log = string.Empty;
            // Each entry is followed by a newline, so entries "a" and "b" give "a\nb\n". An empty
            // list gives an empty string.
            foreach (string one in _controlLog)
            {
                log += one + "\n";
            }
            return log;
        }
    }

    public string Version
    {
        get { return _version; }
    }

    public string IPAndVersion
    {
        // Reading this creates the network manager if it does not exist yet.
        get { return NManagerNet.Instance.HostAndPort + " V: " + _version; }
    }

    /// <summary>
    /// Init this instance.
    /// </summary>
    private void Init()
    {
        GameObject go = new GameObject("NLogManagerHelper");
        go.AddComponent<NLogHelper>();

        TextAsset ta = Resources.Load("info") as TextAsset;
        if (ta)
        {
            Dictionary<string, object> dict = Json.Deserialize(ta.text) as Dictionary<string, object>;
            _version = dict["version"].ToString();
            if(NManagerGame.Instance.ClientMode == EClientMode.kPublish )
            {
                _version = _version.Substring(0,  _version.LastIndexOf("."));
            }
        }

        // Evaluating IPAndVersion here makes the network manager exist during log start-up.
        Log("Version: {0}", IPAndVersion);
    }

    private void LogOutPut(string message)
    {
    }

    public void Log(string message)
    {
    }

    public void Log(string key, params object[] values)
    {
    }

    public void LogError(string message)
    {
    }

    public void LogError(string key, params object[] values)
    {
    }

    public void LogWarning(string message)
    {
    }

    public void LogWarning(string key, params object[] values)
    {
    }

    private string ParseMessage(string key, params object[] values)
    {
        string message = string.Empty;
        try
        {
            // If a key's placeholders do not match the values, a fixed text is returned instead of
            // an exception.
            message = string.Format(key, values);
        }
        catch(System.FormatException )
        {
            message = "Parse Log Error";
        }

        return message;
    }
}

public sealed class NLogHelper : MonoBehaviour
{
    private void Awake()
    {
        DontDestroyOnLoad(this.gameObject);
    }

    private void Start()
    {
    }

    private float fps;
    private void OnGUI()
    {
        // Scales the GUI so 640 units span the screen width. On a 1280 by 720 screen, xScale is 2
        // and yHeight is 360, the screen height in those units.
        float xScale = Screen.width / 640f;
        float yHeight = Screen.height / xScale;
        GUI.matrix = Matrix4x4.Scale(new Vector3(xScale, xScale, 1));
        GUIStyle style = new GUIStyle();
        style.fontSize = 20;
        style.normal.textColor = Color.red;

        GUI.Label(new Rect(640, yHeight, 100, 60), fps.ToString(), style);
    }

    private void LogError(string msg)
    {
        Log.Error(msg);
    }

    private void LogInfo(string msg)
    {
        Log.Info(msg);
    }

    private void LogWarning(string msg)
    {
        Log.Warning(msg);
    }
}
