/*
 * Holds the game-wide configuration plus static helpers for text, levels, rewards and scene
 * changes. On first access the singleton sets publish mode, loads the saved config from a protobuf
 * text file under Application.persistentDataPath, and caps the frame rate at 30. Any change to
 * user info is written back to that file through WriteClientConfig. Most text helpers add an id to
 * a base key and ask NLanguageManager for the text, and the level helpers look up a level's item
 * type through NManagerResource to choose between two results. Per-frame Update only maps the
 * Escape key to the platform manager's back handling.
 */
using System;
using System.IO;
using MiniJSON;
using UnityEngine;
using com.norbelio.ilovemt.proto.client;
using PConfig;

/// <summary>
/// NManager game.
/// </summary>
public class NManagerGame : NManagerBase
{
    /// <summary>
    /// Receives a mutable UserInfo builder. ModifyConfigUserInfo builds and saves whatever the
    /// delegate changes.
    /// </summary>
    public delegate void ConfigUserInfoDelegate(PConfig.UserInfo.Builder builder);

    private EClientMode _clientMode;

    /// <summary>
    /// Starts as a copy of the default config and is replaced by the loaded config in InitGameInfo.
    /// GameConfig returns this same builder, so callers edit it in place and must call
    /// WriteClientConfig to save.
    /// </summary>
    private PConfig.Config.Builder _gameConfig = PConfig.Config.DefaultInstance.ToBuilder();
    private com.norbelio.ilovemt.proto.client.ClientConfig _clientConfig = com.norbelio.ilovemt.proto.client.ClientConfig.DefaultInstance;

    /// <summary>
    /// Prevents a default instance of the <see cref="NManagerGame"/> class from being created.
    /// </summary>
    private NManagerGame()
    {
    }

    public static NManagerGame Instance
    {
        get
        {
            var ins = GetManagerByType(EManagerType.EMT_Game) as NManagerGame;

            if (ins == null)
            {
                ins = new NManagerGame();
                NManagerGame.SetManagerByType(EManagerType.EMT_Game, ins);
                ins.Init();
            }

            return ins;
        }
    }

    public EClientMode ClientMode
    {
        get
        {
            return _clientMode;
        }
    }

    public static com.norbelio.ilovemt.proto.client.EDeviceType DeviceType
    {
        get
        {
            var type = com.norbelio.ilovemt.proto.client.EDeviceType.None;
            // The result is always Android; the None value set just before is overwritten.
            type = com.norbelio.ilovemt.proto.client.EDeviceType.Android;
            return type;
        }
    }

    public PConfig.Config.Builder GameConfig
    {
        get
        {
            return _gameConfig;
        }
    }
    public com.norbelio.ilovemt.proto.client.ClientConfig ClientConfig
    {
        get
        {
            return _clientConfig;
        }
        set { _clientConfig = value; }
    }

    public PConfig.UserInfo GameConfigUserInfo
    {
        get
        {
            return _gameConfig.UserInfo;
        }
        set
        {
            // Every assignment rewrites the whole config file.
            _gameConfig.UserInfo = value;
            WriteClientConfig();
        }
    }

    public static void ModifyConfigUserInfo(ConfigUserInfoDelegate userInfoDelegate)
    {
        // Copies the user info out, lets the delegate edit the copy, then assigns it back. The
        // assignment replaces UserInfo in the config and writes the file.
        PConfig.UserInfo.Builder info = Instance.GameConfigUserInfo.ToBuilder();

        userInfoDelegate(info);

        Instance.GameConfigUserInfo = info.Build();
    }

    /// <summary>
    /// Init this instance.
    /// </summary>
    private void Init()
    {
        // Mode is set first so that any start-up code checking ClientMode sees publish mode.
        this._clientMode = EClientMode.kPublish;
        InitGameInfo();
        RegisterNotifications();
        ClearNotifications();
        Application.targetFrameRate = 30;
        GameNotification(ENotificationType.kWeekRank);
        GameNotification(ENotificationType.kWeekSorce);
    }

    public override void Update()
    {
        // On Android, Unity reports the hardware back button as KeyCode.Escape.
        if(Input.GetKeyDown(KeyCode.Escape))
        {
            NManagerPlatform.Instance.KeyBack();
        }
    }

    /// <summary>
    /// Registers the notifications.
    /// </summary>
    public static void RegisterNotifications()
    {
    }

    /// <summary>
    /// Clears the notifications.
    /// </summary>
    public static void ClearNotifications()
    {
        Log.Info("Application Clear Notifications ...");
    }

    /// <summary>
    /// Gets the device token.
    /// </summary>
    /// <returns>The device token.</returns>
    public static string DeviceToken()
    {
        return string.Empty;
    }

    /// <summary>
    /// Inits the game info.
    /// </summary>
    private void InitGameInfo()
    {
        var path = Application.persistentDataPath + "/ilovemt.txt";
        // If the file is missing or fails to parse, the default config is kept. The new builder
        // replaces it only after Merge succeeds, so a partly parsed config is never used.
        if (File.Exists(path))
        {
            var configTxt = File.ReadAllText(path);
            try
            {
                PConfig.Config.Builder builder = PConfig.Config.CreateBuilder();

               Google.ProtocolBuffers.TextFormat.Merge(configTxt, builder);
                _gameConfig = builder;
            }
            catch (Exception e)
            {
                Log.Error("Failed to load game config: " + e.Message);
            }
        }
    }

    public void WriteClientConfig()
    {
        var path = Application.persistentDataPath + "/ilovemt.txt";
        Log.Info("path:{0}", path);
        if (File.Exists(path))
            File.Delete(path);
        // Writes the message's ToString form, which is the protobuf text format that InitGameInfo
        // reads back with TextFormat.Merge.
        File.WriteAllText(path, _gameConfig.Build().ToString());
    }

    public bool LevelTypeIsAward(int levelId)
    {

        com.norbelio.ilovemt.proto.client.PveInfo info = NManagerResource.Instance.PveInfoById(levelId);
        NLevelMapInfo mapInfo = NManagerResource.Instance.LevelByLevelId(levelId);
        int index = NManagerResource.Instance.LevelIndexByLevelId(levelId);

        // Finds the item type at the level's index in its map. Types 3 and 4 return true; every
        // other type returns false.
        if (mapInfo.itemTypeList[index] == 3 || mapInfo.itemTypeList[index] == 4)
            return true;

        return false;
    }

    public static int LevelToSocial(int levelId)
    {
        com.norbelio.ilovemt.proto.client.PveInfo info = NManagerResource.Instance.PveInfoById(levelId);
        NLevelMapInfo mapInfo = NManagerResource.Instance.LevelByLevelId(levelId);
        int index = NManagerResource.Instance.LevelIndexByLevelId(levelId);

        int value = 0;
        // Levels of item type 3 or 4 map to 0. Other levels pack section and sequence into one
        // number: section 2, sequence 15 gives 2015.
        if (mapInfo.itemTypeList[index] == 3 || mapInfo.itemTypeList[index] == 4)
        {
            value = 0;
        }
        else
        {

            value = info.SectionId * 1000 + info.SectionSeq;
        }

        Log.Info("LevelToSocial : {0}", value);
        return value;
    }

    public static string LevelTitle(int levelId)
    {
        string value = string.Empty;
        com.norbelio.ilovemt.proto.client.PveInfo info = NManagerResource.Instance.PveInfoById(levelId);
        NLevelMapInfo mapInfo = NManagerResource.Instance.LevelByLevelId(levelId);
        int index = NManagerResource.Instance.LevelIndexByLevelId(levelId);

        // Item types 3 and 4 use one fixed text key. Other levels format key 220 with the section
        // number written out as text and the sequence number.
        if (mapInfo.itemTypeList[index] == 3 || mapInfo.itemTypeList[index] == 4)
        {
            value = NLanguageManager.TextByKeyAndValue(238);
        }
        else
        {
            string chapterName = NumberToChineseUpper(info.SectionId);
            value = NLanguageManager.TextByKeyAndValue(220, chapterName, info.SectionSeq);
        }
        return value;
    }

    public static string NumberToChineseUpper(int number)
    {
        // defNum maps 1..10 to text keys 300..309 (index i gives 300 + i - 1); index 0 holds 0.
        int[] defNum = new int[11];
        defNum[0] = 0;
        for (int i = 1; i <= 10; i++)
        {
            defNum[i] = 300 + i - 1;
        }

        string value = string.Empty;
        // Traced examples: 7 uses key 306; 15 uses 309 then 304; 23 uses 301, 309, then 302; 40
        // uses 303 then 309 with no units part. A number of 100 or more logs an error and returns
        // an empty string.
        if (number > 0 && number <= 10)
        {
            value = NLanguageManager.TextByKeyAndValue(defNum[number]);
        }
        else if (number > 10 && number < 20)
        {
            value = NLanguageManager.TextByKeyAndValue(defNum[10]);

            value += NLanguageManager.TextByKeyAndValue(defNum[(int)(number % 10)]);
        }
        else if (number < 100)
        {
            value = NLanguageManager.TextByKeyAndValue(defNum[(int)(number / 10)]);

            value += NLanguageManager.TextByKeyAndValue(defNum[10]);

            if (number % 10 != 0)
            {
                value += NLanguageManager.TextByKeyAndValue(defNum[(int)(number % 10)]);
            }
        }
        else
            Log.Error("NumberChineseUpper incorrect!");
        return value;
    }

    public static void PushInform(int awardNumber)
    {
        Log.Info("awardNumber : {0}", awardNumber);
        // The count is stored on the role manager before the view is told to push, so the view can
        // read it. If the view is not found, the count is still kept.
        NManagerRole.Instance.NewRewardNum = awardNumber;
        var pushInfoView = NViewContainerBase.Instance.ViewByName("UIPushInfo") as UIPushInfo;
        if (pushInfoView != null)
        {
            pushInfoView.Push();
        }
        else
        {
            Log.Warning("PushInform == null");
        }
    }

    public static void MonsterRewardDiamond(int monsterPosition, out int gold, out int diamond)
    {
        // gold is always 0 here. The last digit of the position sets the diamonds: 0 gives 200, 3,
        // 6 or 9 give 50, and any other digit gives 0. Position 23 gives 50 and 40 gives 200. A
        // negative position has a negative remainder and so gives 0.
        gold = diamond = 0;
        int kill_score = monsterPosition % 10;
        if (kill_score == 0)
        {
            diamond = 200;
        }
        else if (kill_score == 3 || kill_score == 6 || kill_score == 9)
        {
            diamond = 50;
        }
    }

    public static bool IsSinaPlatform()
    {
        // Returns true for either of the two platform values tested.
        if (NManagerPlatform.PlatformDefine() == EPlatform.EP_AndroidSina
            || NManagerPlatform.PlatformDefine() == EPlatform.EP_IOSSina)
            return true;

        return false;
    }

    public static string MonsterSkillDescrition(com.norbelio.ilovemt.proto.client.Monster monster)
    {
        // The key is 2000000 plus the skill type's enum value, formatted with the monster's skill
        // value.
        int keyId = 2000000 + (int)monster.SkillType;

        string skillDescrip = NLanguageManager.TextByKeyAndValue(keyId, monster.SkillValueAsMonster);

        return skillDescrip;
    }

    public static string PlayerAnimalName(string resName)
    {
        if (resName == string.Empty)
            return resName;

        string value = string.Empty;
        int defId = NGlobal.DEFAULT_ANIMAL_NAME;
        int tempId;
        // TryParse leaves tempId at 0 when the name is not a number, so only the base key is used.
        // For example, "12" gives DEFAULT_ANIMAL_NAME + 12.
        int.TryParse(resName, out tempId);
        defId += tempId;
        value = NLanguageManager.TextByKeyAndValue(defId);
        return value;
    }

    public static string PlayerAnimalSkillName(string skillName)
    {
        if (skillName == string.Empty)
            return skillName;

        string value = string.Empty;
        int defId = NGlobal.DEFAULT_SKILL_NAME;
        int tempId;
        // Same pattern as the animal name, using the skill-name base key.
        int.TryParse(skillName, out tempId);
        defId += tempId;
        value = NLanguageManager.TextByKeyAndValue(defId);
        return value;
    }

    public static string PlayerAnimalSkillDescription(string resName)
    {
        if (resName == string.Empty)
            return resName;

        string value = string.Empty;
        int defId = NGlobal.DEFAULT_SKILL_DESCRIBE;
        int tempId;
        // Same pattern again, using the skill-description base key.
        int.TryParse(resName, out tempId);
        defId += tempId;
        value = NLanguageManager.TextByKeyAndValue(defId);
        return value;
    }

    public static string MissionDescription(int id, int target, string value)
    {
        string desc = string.Empty;
        // The mission text key is 5000000 plus the mission id, formatted with the target and the
        // value string.
        int defId = 5000000;
        defId += id;
        desc = NLanguageManager.TextByKeyAndValue(defId, target, value);
        return desc;
    }

    public static string QualityNameByInt(int q)
    {
        // The number is always prefixed with a 0: 3 gives "common_lv_03" and 12 gives
        // "common_lv_012".
        return string.Format("common_lv_0{0}", q);
    }

    public static string LvBgByInt(int q)
    {
        return string.Format("level_{0}", q);
    }

    public static string SetMax(bool ismax, int level)
    {
        string value;
        // true gives "MAX"; false with level 7 gives "LV.7".
        if (ismax)
            value = "MAX";
        else
            value = "LV." + level.ToString();

        return value;
    }

    public static string GameVersion()
    {
        // Returns the log manager's version, which has already lost its last dot-separated part in
        // publish mode.
        return NManagerLog.Instance.Version;
    }

    public static string GameChanelVersion()//1.0.0 不带qa标志版本 
    {
        try
        {
            string value = GameVersion();
            string[] versionArray = value.Split('.');
            value = string.Format("{0}.{1}.{2}", versionArray[0], versionArray[1], versionArray[2]);
            Log.Info("channelVersion : {0}", value);
            return value;
        }
        catch (Exception e)
        {
            Log.Error("GetChannelVersion Except : {0}", e.Message);
        }

        return GameVersion();
    }

    /// <summary>
    /// Infos the social login.
    /// </summary>
    /// <param name="callback">Callback.</param>
    public static void InfoSocialLogin(Callback callback)
    {
        // An info dialog with an OK button comes first. On OK, the wait view shows and a social
        // login starts. When the response arrives, the wait view closes. A non-null response then
        // shows a dialog that reloads the login scene when dismissed; a null response shows a
        // different dialog.
        UIInfo.CreateInfo(128, UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, () =>
        {
            NViewContainerBase.Instance.RunViewWait();
            NSocialManager.Instance.Login((response) =>
            {
                NViewContainerBase.Instance.CloseViewWait();
                if (response != null)
                {
                    UIInfo.CreateInfoWithDelegate(130, () =>
                    {
                        ReloadSceneLogin();
                    });
                }
                else
                {
                    UIInfo.CreateInfo(178, UIInfo.ESpriteMode.ESM_None, UIInfo.ETitleMode.ETM_Info, UIInfo.EButtonMode.EBM_Ok, null);
                }
            });
        });
    }

    /// <summary>
    /// Reloads the scene category.
    /// </summary>
    public static void ReloadSceneLobby()
    {
            NManagerScene.RunLobbyScene();
    }

    /// <summary>
    /// Reloads the scene login.
    /// </summary>
    public static void ReloadSceneLogin()
    {
        // Order matters here: first reset the request header token and the queued requests, then
        // close every registered manager, then load SceneLogin.
        NManagerNet.Instance.ClearCommonData();
        NManager.Instance.Close();
        NManagerScene.Instance.RunScene("SceneLogin");
    }

    public static void GameNotification(ENotificationType type)
    {
    }
}
