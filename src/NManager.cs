/*
 * Keeps a single NManager that holds a list of manager objects and passes Close and per-frame
 * Update to each one in the order it was added. Creating the NManager spawns a persistent helper
 * GameObject, and the helper's Unity Update calls NManager.Instance.Update every frame, so that
 * helper drives all the managers. InitOrderManager reads each manager's Instance getter in a fixed
 * order so they are created and initialised in that sequence, and then installs the network error
 * handler.
 */
using UnityEngine;
using System.Collections;

public class NManager
{
    private static NManager _instance = null;

    /// <summary>
    /// Holds managers in insertion order. addManager rejects an entry that is already present, so
    /// each manager appears at most once and is updated and closed once per pass.
    /// </summary>
    private ArrayList _list = new ArrayList();

    private NManager()
    {
        // The helper is not stored anywhere. Its Awake calls DontDestroyOnLoad, so it survives
        // scene loads and keeps calling Update on this singleton.
        new GameObject("ManagerHelper").AddComponent<NManagerHelper>();
    }

    public static void InitOrderManager()
    {
        // Each Instance getter creates and initialises its manager on first access, so these
        // assignments only force the creation order and the value is thrown away. If a manager's
        // Init reaches another Instance, that manager is created before its own line here; for
        // example, the log manager reads the network one.
        NManagerBase manager = null;
        manager = NManagerGame.Instance;
        manager = NManagerAudio.Instance;
        manager = NManagerLog.Instance;
        manager = NAutoadaptation.Instance;
        manager = NManagerNet.Instance;
        manager = NManagerRole.Instance;
        manager = NManagerScene.Instance;
        manager = NManagerResource.Instance;
        manager = NLanguageManager.Instance;
        manager = NTeachManager.Instance;
        manager = NManagerStore.Instance;
        manager = NAdManager.Instance;
        manager = NManagerPlatform.Instance;
        manager = NSocialManager.Instance;
        // This is set after the network manager exists, because every NetMessage response looks up
        // HandleError.
        NManagerNet.Instance.HandleError = new NNetErrorImpl();
        NManagerGame.GameNotification(ENotificationType.kLogin);
    }

    public static NManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new NManager();
            }

            return _instance;
        }
    }

    public void Close()
    {
        NManagerBase manager = null;
        try
        {
            // One try block wraps the whole loop. If one manager throws, the error is logged and
            // the managers after it in the list are not closed on this call.
            for (int i = 0; i < _list.Count; i++)
            {
                manager = _list[i] as NManagerBase;
                manager.Close();
            }
        }
        catch (System.Exception e)
        {
            string managerName = manager.ToString();
            Log.Error("--Manager close {0} Error--{1}", managerName, e.Message);
        }
    }

    public void Update()
    {
        NManagerBase manager = null;
        try
        {
            // This uses the same single try as Close. A throwing manager is logged, and the rest
            // of the list is skipped until the next frame.
            for (int i = 0; i < _list.Count; i++)
            {
                manager = _list[i] as NManagerBase;
                manager.Update();
            }
        }
        catch (System.Exception e)
        {
            string managerName = manager.ToString();
            Log.Error("--Manager update {0} Error--{1}", managerName, e.Message);
        }
    }

    public void addManager(NManagerBase manger)
    {
        if (_list.Contains(manger))
        {
            Log.Error("xx Manager has add");
        }
        else
        {
            _list.Add(manger);
        }
    }
}

public class NManagerHelper : MonoBehaviour
{
    private void Awake()
    {
        DontDestroyOnLoad(this.gameObject);
    }

    private void Update()
    {
        NManager.Instance.Update();
    }
}
