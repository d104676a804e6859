// The host's part (the Unity player stand-in): the scene table. Scenes are not written; each holds its root objects, built
// with the placeholder rule, and the cameras that the game's code reads.
using System;
using UnityEngine;

static class Scenes
{
    public static void Build(string name)
    {
        switch (name)
        {
            case "SceneLogin": UICamera(); Roots(typeof(NGameBoot), typeof(NContainerLogin)); break;
            case "SceneLoading": Roots(typeof(NSceneLoading), typeof(UILoading)); break;
            case "SceneLobby": UICamera(); Roots(typeof(NContainerLobby)); break;
            case "SceneGame":
                UICamera();
                Roots(typeof(NContainerGame), typeof(NLevelAssist), typeof(NRemovableItemManager), typeof(NEffectManager));
                var level = Engine.Placeholder("NLevel", typeof(NLevel)).GetComponent<NLevel>();
                level.gameCamera.tag = "MainCamera";
                level.gameCamera.AddComponent<Camera>();
                level.gameCamera.AddComponent<tk2dCamera>();
                break;
            case "SceneExpression": UICamera(); Roots(typeof(NContainerExpression)); break;
            // The cartoon is art alone; when it has played, the scene goes on to the lobby.
            case "SceneCartoon": new GameObject("Cartoon").AddComponent<Cartoon>(); break;
            default: Debug.LogError("Scene " + name + " is not in the Player's scene table"); break;
        }
    }

    // Prefabs whose script has another name than the prefab.
    public static void PrefabScripts()
    {
        Engine.PrefabScripts["UIFriendManage"] = "NFriendManage";
        Engine.PrefabScripts["UIHeroCardSelect"] = "UIHeroCardSelcet";
        Engine.PrefabScripts["UIRewardsManage"] = "UIRewards";
    }

    static void Roots(params Type[] scripts)
    {
        foreach (var s in scripts) Engine.Placeholder(s.Name, s);
    }

    // NGUI's camera: the views' touch handling and the screen-to-world maths of the card views.
    static void UICamera()
    {
        var go = new GameObject("UICamera");
        go.AddComponent<Camera>();
        go.AddComponent<UICamera>();
    }
}

class Cartoon : MonoBehaviour
{
    void Start()
    {
        Invoke("Played", 3);
    }

    void Played()
    {
        NManagerScene.RunLobbyScene();
    }
}
