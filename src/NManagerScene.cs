/*
 * Loads Unity scenes and keeps the data dictionary of each scene request, so the scene running now
 * can read its parameters through CurrentSceneData. Every load resets the role manager's gold and
 * RMB caches, clears audio clips, loads synchronously or asynchronously depending on the
 * "sceneLoadMode" entry, then unloads unused assets and forces a garbage collection. The static
 * helpers load SceneLoading, with the target scene's request nested under "nextSceneData".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class NManagerScene : NManagerBase
{
    /// <summary>
    /// Scene requests in the order they were made; the last one is the current scene's data. No
    /// member here removes entries.
    /// </summary>
    private ArrayList _sceneData = new ArrayList();

    private NManagerScene()
    {

    }

    public static NManagerScene Instance
    {
        get
        {
            NManagerScene manager = GetManagerByType(EManagerType.EMT_Scene) as NManagerScene;
            if (manager == null)
            {
                manager = new NManagerScene();
                SetManagerByType(EManagerType.EMT_Scene, manager);
                manager.Init();
            }
            return manager;
        }
    }

    private void Init()
    {

    }

    /// <summary>
    /// Returns null when no scene has been run yet or when the key is absent.
    /// </summary>
    public object CurrentSceneData(string key)
    {
        Dictionary<string, object> data = CurrentSceneData();
        if (data == null || !data.ContainsKey(key))
        {
            return null;
        }
        return data[key];
    }

    public Dictionary<string, object> CurrentSceneData()
    {
        if (_sceneData.Count != 0)
            return _sceneData[_sceneData.Count - 1] as Dictionary<string, object>;
        return null;
    }

    public AsyncOperation RunScene(Dictionary<string, object> sceneData)
    {
        // The held-back currency amounts apply only within a scene, so they are zeroed before each
        // load.
        NManagerRole.Instance.CacheGold = 0;
        NManagerRole.Instance.CacheRMB = 0;

        // Pushed before loading so the new scene can already read its data when it starts.
        _sceneData.Add(sceneData);
        AsyncOperation async = null;
        NManagerAudio.Instance.CleanAudioClip();

        // Async mode returns the AsyncOperation for progress tracking; the synchronous path
        // returns null.
        if (sceneData.ContainsKey("sceneLoadMode") && sceneData["sceneLoadMode"] == "LoadLevelAsync")
        {
            async = Application.LoadLevelAsync(sceneData["sceneName"] as string);
        }
        else
        {
            Application.LoadLevel(sceneData["sceneName"] as string);
        }

        Resources.UnloadUnusedAssets();
        GC.Collect();//强制垃圾回收
        return async;
    }

    public void RunScene(string sceneName)
    {
        Dictionary<string, object> sceneDataMap = new Dictionary<string, object>();
        sceneDataMap.Add("sceneName", sceneName);
        RunScene(sceneDataMap);
    }

    public AsyncOperation RunSceneAsync(string sceneName)
    {
        Dictionary<string, object> sceneDataMap = new Dictionary<string, object>();
        sceneDataMap.Add("sceneName", sceneName);
        sceneDataMap.Add("sceneLoadMode", "LoadLevelAsync");

        return RunScene(sceneDataMap);
    }

    public static void RunLobbyScene()
    {
        // The loading scene becomes current, and the lobby's request is carried inside its data
        // under "nextSceneData".
        Dictionary<string, object> loadingData = new Dictionary<string, object>();
        loadingData.Add("sceneName", "SceneLoading");

        Dictionary<string, object> lobbySceneData = new Dictionary<string, object>();
        lobbySceneData.Add("sceneName", "SceneLobby");
        lobbySceneData.Add("sceneLoadMode", "LoadLevelAsync");

        loadingData.Add("nextSceneData", lobbySceneData);
        Instance.RunScene(loadingData);
    }

    public static void RunExpressionScene(object userInfo)
    {
        Dictionary<string, object> loadingData = new Dictionary<string, object>();
        loadingData.Add("sceneName", "SceneLoading");

        Dictionary<string, object> expressionSceneData = new Dictionary<string, object>();
        expressionSceneData.Add("sceneName", "SceneExpression");
        expressionSceneData.Add("sceneLoadMode", "LoadLevelAsync");
        // A null userInfo leaves the "SceneUserInfoData" key out instead of storing null.
        if (null != userInfo)
        {
            expressionSceneData.Add("SceneUserInfoData", userInfo);
        }

        loadingData.Add("nextSceneData", expressionSceneData);
        Instance.RunScene(loadingData);
    }

    public static void RunCartoonScene()
    {
        Dictionary<string, object> loadingData = new Dictionary<string, object>();
        loadingData.Add("sceneName", "SceneLoading");

        Dictionary<string, object> cartoonSceneData = new Dictionary<string, object>();
        cartoonSceneData.Add("sceneName", "SceneCartoon");
        cartoonSceneData.Add("sceneLoadMode", "LoadLevelAsync");

        loadingData.Add("nextSceneData", cartoonSceneData);
        Instance.RunScene(loadingData);
    }
}
