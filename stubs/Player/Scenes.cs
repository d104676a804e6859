// The host's part (the Unity player stand-in): the scene table. Scenes are not written; each holds its root objects, built
// with the placeholder rule, and the cameras that the game's code reads.
using System;
using System.Linq;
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
                // tk2d's pixel-perfect camera: a world unit is a screen pixel (NGlobal.pixelsPerMeter), the board in the middle.
                level.gameCamera.AddComponent<Camera>().orthographicSize = Screen.height / 2f;
                level.gameCamera.AddComponent<tk2dCamera>();
                // Five hero places (0 the player's hero, 1-3 helpers, 4 the friend), each object carrying its NHero.
                level.comHeros = level.comHeros.Take(5).ToArray();
                level.objHeros = level.comHeros.Select(h => h.gameObject).ToArray();
                // The level's lists of the cells, pieces and monsters in play start empty.
                foreach (var f in typeof(NLevel).GetFields()) if (f.GetValue(level) is System.Collections.IList l && !l.IsFixedSize) l.Clear();
                // The pieces' fall speed (units a physics step, by the share of the way done), as the piece prefabs hold it.
                foreach (var p in new[] { "Jewel", "HeroJewel", "PropJewel" })
                    Resources.Load<GameObject>("Prefabs/InGame/" + p).GetComponent<NChessman>().movespeedcruve = AnimationCurve.Linear(0, 20, 1, 60);
                // An hp bar gets its monster when a monster takes it.
                var bar = Resources.Load<GameObject>("Prefabs/InGame/UIHpBar").GetComponent<NReduceHp>();
                if (bar.monster != null) { UnityEngine.Object.DestroyImmediate(bar.monster.gameObject); bar.monster = null; }
                break;
            case "SceneExpression": UICamera(); Roots(typeof(NContainerExpression)); break;
            // The cartoon is art alone; when it has played, the scene goes on to the lobby.
            case "SceneCartoon": new GameObject("Cartoon").AddComponent<Cartoon>(); break;
            default: Debug.LogError("Scene " + name + " is not in the Player's scene table"); break;
        }
    }

    // Prefabs whose script has another name than the prefab, and parts that a prefab keeps hidden.
    public static void PrefabScripts()
    {
        Engine.PrefabScripts["UIFriendManage"] = "NFriendManage";
        // Shown by the code when a new player is to choose a name.
        Engine.HiddenParts.Add("UILoginOperation/namePanel");
        Engine.PrefabScripts["UIHeroCardSelect"] = "UIHeroCardSelcet";
        Engine.PrefabScripts["UIRewardsManage"] = "UIRewards";
        // The rows of the lists (the prefab each list's itemPrefab holds).
        foreach (var l in new[] { "ListView1", "ListView2", "ListView3" }) Engine.PrefabScripts["UIRewardsManage/" + l + "/itemPrefab"] = "RewardsItem";
        foreach (var l in new[] { "friendListView", "addfriendListView" }) Engine.PrefabScripts["UIFriendManage/" + l + "/itemPrefab"] = "NFriendListItem";
        Engine.PrefabScripts["UILanguage/item"] = "NLanguageItem";
        // The three invite gift boxes (at 1, 3 and 10 invites), their opened markers and gift animals.
        foreach (var l in new[] { "listGift", "listComplete", "listSprites" }) Engine.PrefabCounts["UIInviteFriend/" + l] = 3;
        Engine.PrefabScripts["UILevelStart/_treeView/itemPrefab"] = "NFriend";
        // The guide that closes a draw's, a strengthening's and an advance's result: the last step of its tutorial.
        foreach (var (view, teach, text) in new[] { ("UIGetCard", ETeachType.ETT_Hero, 2008), ("UIActorLevelUp", ETeachType.ETT_OneKey, 2009), ("UIAdvanceSuccess", ETeachType.ETT_EvolveHero, 2010) })
        {
            Engine.PrefabValues[view + "/listIntroduces0/teachType"] = teach;
            Engine.PrefabValues[view + "/listIntroduces0/teachIndex"] = 2;
            Engine.PrefabValues[view + "/listIntroduces0/textKey"] = text;
            Engine.PrefabValues[view + "/listIntroduces0/isLastStep"] = true;
        }
        foreach (var l in new[] { "nItem_list", "gItem_list", "greatItem_list" }) Engine.PrefabScripts["UIMymaterial/" + l + "/itemPrefab"] = "UIMaterialItem";
        Engine.PrefabScripts["UIRanking/listView/itemPrefab"] = "NWeekRankingItem";
        Engine.PrefabScripts["UILoginOperation/serverList/itemPrefab"] = "NServerListItem";
        Engine.PrefabScripts["UIShopDiamond/listView/itemPrefab"] = "NShopDiamondItem";
        Engine.PrefabScripts["UIActorList/monsterListItemObj"] = "NMonsterListItem";
        foreach (var p in new[] { "Jewel", "HeroJewel", "PropJewel" }) Engine.PrefabScripts[p] = "NChessman";
        Engine.PrefabScripts["CheckerArea"] = "NChecker";
        Engine.PrefabScripts["EffectSprite"] = "tk2dSprite";
        Engine.PrefabScripts["MonsterActor"] = "NMonster";
        Engine.PrefabScripts["UIHpBar"] = "NReduceHp";
        Engine.PrefabScripts["ReduceText"] = "NReduceText";
        Engine.PrefabScripts["RemovableObject"] = "NRemovableRewordItem";
        foreach (var p in new[] { "prop_time_trail_02", "fx_daozei_skill_1", "fx_lieren_skill_1" }) Engine.PrefabScripts[p] = "EffectMoveToTarget";
        Engine.PrefabScripts["basic_lucky_trail"] = "EffectDirecting";
        foreach (var p in new[] { "prop_rainbow_bom", "prop_rainbow_bom_2" }) Engine.PrefabScripts[p] = "EffectActiveByTime";
        Engine.PrefabScripts["basic_rainbow_trail"] = "EffectUVOffsetByAlpha";
        foreach (var p in new[] { "BallLinkNum", "BallAddTime" }) Engine.PrefabScripts[p] = "tk2dTextMesh";
        // The heroes' shots (Prefabs/HeroAttack/<LocalMonsterInfo HadoukyuuName>_<effect type>).
        foreach (var p in new[] { "ball_arrow", "ball_magic", "ball_melee" })
            for (int e = 0; e < 4; e++) Engine.PrefabScripts[p + "_" + e] = "NEnergyOrb";
        Engine.PrefabScripts["fx_heroskill_adoukyuu"] = "NEnergyOrb";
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
