/*
 * Holds the signed-in player's state on the client: the player record, item and material counts
 * taken from it, the heart/power record, friends, weekly rankings, sign-in awards and per-level
 * PVE progress. One instance is created lazily through Instance and registered with the
 * NManagerBase registry, and its Init creates the NRoleHelper object that polls for heart
 * recovery. Currency changes go through ResetUserInfo, which swaps in a new immutable record and
 * broadcasts a Messenger event for each of gold, friend points and RMB that changed. The rank list
 * is sorted when it is assigned, and RankIndex and RankUp read that order against the player's id
 * and week score.
 */
using com.norbelio.ilovemt.proto.client;

using System;
using System.Collections.Generic;
using UnityEngine;


public class NManagerRole : NManagerBase
{
    public enum EMessageType
    {
        /// <summary>
        /// -1 marks no type. The real entries count up from 0 (Rmb) to 4 (Exp), so EMT_End, at 5,
        /// equals the number of real types and can bound a loop over them.
        /// </summary>
        EMT_None = -1,

        EMT_Rmb,

        EMT_Gold,

        EMT_FriendPoint,

        EMT_Rank,

        EMT_Exp,

        //结束边界
        EMT_End
    }

    public int PveFinishID = 0;

    public int PveFinishSection = 0;

    public int PveFinishID2 = 0;

    public int PveFinishID3 = 0;

    /// <summary>
    /// Amount of gold held back on the client; SetGold and ModifyUserInfo subtract it from incoming
    /// gold values, and NManagerScene.RunScene resets it to 0 on every scene change.
    /// </summary>
    private int _cacheGold = 0;


    /// <summary>
    /// Amount of RMB held back on the client; it is subtracted and reset in the same way as
    /// _cacheGold.
    /// </summary>
    private int _cacheRMB = 0;


    /// <summary>
    /// Set only through the Heart property, whose setter turns RecoverSecond into an absolute time.
    /// </summary>
    private MtPower.Builder _heart;

    /// <summary>
    /// Keyed by level id; each list gathers the friends reported for that level by
    /// AddPveFriendLevelData, in arrival order.
    /// </summary>
    private Dictionary<int, List<NPveFriendData>> _pveFriendMap = new Dictionary<int, List<NPveFriendData>>();

    /// <summary>
    /// Item id to count. The UserInfo setter rebuilds it, and ConsumeItem edits it locally.
    /// </summary>
    private Dictionary<int, int> _itemPackageMap = new Dictionary<int, int>();

    private Dictionary<int, int> _materialPackageMap = new Dictionary<int, int>();

    /// <summary>
    /// Starts as the message type's default instance, so reads before the first assignment get
    /// default field values rather than null.
    /// </summary>
    private MtPlayerInfo _userInfo = MtPlayerInfo.DefaultInstance;

    private NRoleHelper _roleHelper;

    private Dictionary<string, object> _friendMap = new Dictionary<string, object>();

    private List<string> _friendV = new List<string>();

    private List<MtRankingsDetail> _rankList = new List<MtRankingsDetail>();

    private List<MtWeekRankingsDetail> _weekRankList = new List<MtWeekRankingsDetail>();

    private List<RegisterAward> _checkList = new List<RegisterAward>();

    private Dictionary<int, PveItem> _pveItemmap = new Dictionary<int, PveItem>();

    public delegate void DelegateUserInfo(MtPlayerInfo.Builder builder);

    //------For freind----------
    public int NewMailNum { get; set; }

    public int NewRewardNum { get; set; }

    public int NewBeInvite { get; set; }

    public bool FirstReward { get; set; }

    public bool IsSinaInvite { get; set; }

    public bool IsZhaomu { get; set; }

    public bool IsCheckGift { get; set; }

    public int FriendPoint { get; set; }

    //---------------------------

    private NManagerRole()
    {
    }

    public static NManagerRole Instance
    {
        get
        {
            // The NManagerBase registry holds the instance; the first access creates it, registers
            // it and runs Init so _roleHelper exists before Heart is set.
            NManagerRole manager = GetManagerByType(EManagerType.EMT_Role) as NManagerRole;
            if (manager == null)
            {
                manager = new NManagerRole();
                SetManagerByType(EManagerType.EMT_Role, manager);
                manager.Init();
            }
            return manager;
        }
    }

    public int CacheGold
    {
        get
        {
            return _cacheGold;
        }

        set
        {
            // Logs the value being replaced, because the log call runs before the assignment.
            Log.Info("CacheGold ... {0}", _cacheGold);
            _cacheGold = value;
        }
    }

    public int CacheRMB
    {
        get
        {
            return _cacheRMB;
        }

        set
        {
            _cacheRMB = value;
        }
    }

    //------User Info-----
    public MtPlayerInfo UserInfo
    {
        get
        {
            return _userInfo;
        }

        set
        {
            // Swaps the record and broadcasts currency events first; the package maps below are
            // rebuilt only on this path, not in AddGold, SetGold, AddRmb, SetRmb or
            // ModifyUserInfo.
            ResetUserInfo(value);

            Log.Info("UserInfo : {0}", _userInfo);
            Dictionary<int, int> itemDic = new Dictionary<int, int>();
            // Id and count lists are parallel, so index i pairs ItemIdList[i] with
            // ItemCountList[i]. Dictionary.Add throws if an id occurs twice.
            for (int i = 0; i < _userInfo.ItemIdCount; i++)
            {
                itemDic.Add(_userInfo.ItemIdList[i], _userInfo.ItemCountList[i]);
            }
            _itemPackageMap = itemDic;

            Dictionary<int, int> materialDic = new Dictionary<int, int>();
            for (int j = 0; j < _userInfo.MaterialIdCount; j++)
            {
                materialDic.Add(_userInfo.MaterialIdList[j], _userInfo.MaterialCountList[j]);
            }
            _materialPackageMap = materialDic;
        }
    }

    /// <summary>
    /// Replaces the record and, when both old and new records exist, reports which currencies
    /// changed. If either is null the record is swapped with no broadcast.
    /// </summary>
    private void ResetUserInfo(MtPlayerInfo newValue)
    {
        if (_userInfo == null || newValue == null)
        {
            _userInfo = newValue;
        }
        else
        {
            // Takes a separate built copy of the outgoing record so SendMessage can compare old
            // and new values.
            MtPlayerInfo old = _userInfo.ToBuilder().Build();
            _userInfo = newValue;
            SendMessage(old, _userInfo);
        }
    }

    //------Heart-----
    public MtPower.Builder Heart
    {
        get
        {
            if (_heart == null)
            {
                Log.Error("_heart not Init");
            }
            return _heart;
        }
        set
        {
            _heart = value;
            // The incoming RecoverSecond is offset by the current NUtils.RealTime(), giving the
            // absolute moment that NRoleHelper.Power compares against NUtils.RealTime().
            _heart.RecoverSecond += NUtils.RealTime();
            // Below full strength, repeated polling starts. StartInvoke does nothing if polling is
            // already running, so setting Heart again is harmless.
            if (_heart.Heart < NGlobal.DEFAULT_HEART_STRENGTH)
            {
                _roleHelper.StartInvoke();
            }
            NManagerGame.GameNotification(ENotificationType.kPower);
        }
    }

    //------Frined-----
    public Dictionary<string, object> FriendMap { get { return _friendMap; } set { _friendMap = value; } }

    public List<string> FriendV { get { return _friendV; } set { _friendV = value; } }

    //--------------------

    public List<MtRankingsDetail> RankList
    {
        get
        {
            return _rankList;
        }
        set
        {
            // The list object passed in is kept and sorted in place, so the caller's list is
            // reordered too.
            _rankList = value;

            //————————————First  Find SelfData
            MtRankingsDetail selfData = null;
            foreach (MtRankingsDetail detail in _rankList)
            {
                // Finds the player's own entry before the sort, so it can be moved afterward.
                if (detail.PkUserId == Instance.UserInfo.PkUserId)
                {
                    selfData = detail;
                    break;
                }
            }
            _rankList.Sort(ComparerRank);

            // A player with no score this week goes just after the last scorer, ahead of other
            // zero-score entries. Example: sorted [30, 20, 0 (id 5), 0 (self, id 9)]; self is
            // removed, the last non-zero score sits at index 1, so self goes in at index 2, giving
            // [30, 20, self, 0 (id 5)].
            if (selfData != null && selfData.WeekScore == 0)
            {
                _rankList.Remove(selfData);
                // Stays 0 when no entry has a non-zero score, which puts the player first.
                int insertIndex = 0;
                for (int i = _rankList.Count - 1; i >= 0; i--)
                {
                    if (_rankList[i].WeekScore != 0)
                    {
                        insertIndex = i + 1;
                        break;
                    }
                }
                _rankList.Insert(insertIndex, selfData);
            }
        }
    }

    public List<MtWeekRankingsDetail> WeekRankList
    {
        get
        {
            return _weekRankList;
        }
        set
        {
            _weekRankList = value;
        }
    }

    public List<RegisterAward> CheckList
    {
        get
        {
            return _checkList;
        }
        set
        {
            _checkList = value;
        }
    }

    public int RankIndex
    {
        get
        {
            // The result is 1-based: it counts entries until the player's own id is found. If the
            // id is missing, the loop ends at Count + 1, and that value is logged and returned.
            int rankIndex = 1;
            long selfId = Instance.UserInfo.PkUserId;
            foreach (MtRankingsDetail data in _rankList)
            {
                if (data.PkUserId == selfId)
                    break;
                rankIndex++;
            }
            if (rankIndex > _rankList.Count)
            {
                Log.Info("RankIndex Error, RankList.Count : {0}, selfId : {1}, index : {2}",
                    _rankList.Count, selfId, rankIndex);
            }
            return rankIndex;
        }
    }

    //--------------------
    public Dictionary<int, PveItem> PveItemMap { get { return _pveItemmap; } set { _pveItemmap = value; } }

    //--------------------
    public int PveItemCount
    {
        get { return _pveItemmap.Count; }
    }

    /// <summary>
    /// PveItem is immutable, so the stored item is replaced with a rebuilt copy that has the new
    /// play count. Unknown level ids are logged and ignored.
    /// </summary>
    public void PveItemPlayerCount(int levelId, int count)
    {
        if (!_pveItemmap.ContainsKey(levelId))
        {
            Log.Error("PveItemPlayercount error!");
            return;
        }
        PveItem.Builder item = _pveItemmap[levelId].ToBuilder();
        item.PlayCount = count;
        _pveItemmap[levelId] = item.Build();
    }

    //--------------------
    public PveItem PveItemById(int id)
    {
        if (_pveItemmap.ContainsKey(id))
        {
            return _pveItemmap[id];
        }
        return null;
    }

    //--------------------

    public void ResetPveItemMap()
    {
        // Keys are copied first, because assigning to the dictionary while enumerating Keys would
        // throw InvalidOperationException.
        List<int> keyList = new List<int>();

        foreach (int key in _pveItemmap.Keys)
        {
            keyList.Add(key);
        }

        for (int i = 0; i < keyList.Count; i++)
        {
            PveItem.Builder item = _pveItemmap[keyList[i]].ToBuilder();
            item.PlayCount = 0;
            // BuildPartial builds without the required-field check that Build performs.
            _pveItemmap[keyList[i]] = item.BuildPartial();
        }
    }

    private void Init()
    {
        // The helper lives on its own GameObject. NRoleHelper.Awake marks it DontDestroyOnLoad, so
        // polling survives scene changes.
        GameObject go = new GameObject("RoleHelper");
        _roleHelper = go.AddComponent<NRoleHelper>() as NRoleHelper;
    }

    public void AddFriend(string id, object friendObject)
    {
        try
        {
            // Dictionary.Add throws on a duplicate id; the exception is caught and logged, so the
            // first entry for an id is kept.
            _friendMap.Add(id, friendObject);
        }
        catch (Exception e)
        {
            Log.Error("AddFriend Exception : {0}, {1}", e.Message, e.StackTrace);
        }
    }

    public List<NPveFriendData> PveFriendDataByLevelId(int levelId)
    {
        if (_pveFriendMap.ContainsKey(levelId))
        {
            return _pveFriendMap[levelId];
        }
        return null;
    }

    public void ClearPveFriendLevelData()
    {
        _pveFriendMap.Clear();
    }

    /// <summary>
    /// Appends one friend entry to the level's list, creating the list on first use. Repeated
    /// entries are not merged, so ClearPveFriendLevelData is the only way to start over.
    /// </summary>
    public void AddPveFriendLevelData(MtPveFriendLevelData levelData)
    {
        List<NPveFriendData> friendList = PveFriendDataByLevelId(levelData.LevelId);

        if (friendList == null)
        {
            friendList = new List<NPveFriendData>();
        }
        NPveFriendData friendData = new NPveFriendData();
        friendData.pkUserId = levelData.PkUserId;
        friendData.socialId = levelData.SocialId;
        friendData.name = levelData.NickName;
        friendData.playerCard = levelData.PlayerCard;
        friendList.Add(friendData);
        _pveFriendMap[levelData.LevelId] = friendList;
    }

    //--------PVE Helper-------------

    public bool LevelIsOver(int levelId)
    {
        PveItem pveItem = PveItemById(levelId);
        if (pveItem != null && pveItem.StarCount > 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// A level is open in three cases: it has no prerequisite (-1), it has already been cleared
    /// with at least one star, or its prerequisite has a star and the player's level meets
    /// NeedLevel. PveInfoById must return a value, because its fields are read without a null
    /// check.
    /// </summary>
    public bool LevelIsUnlock(int levelid)
    {
        PveItem pveItem = PveItemById(levelid);
        PveInfo pInfo = NManagerResource.Instance.PveInfoById(levelid);
        if (pInfo.PreGameLevelId == -1)
        {
            return true;
        }

        if (pveItem != null && pveItem.StarCount > 0)
        {
            return true;
        }

        PveItem preItem = PveItemById(pInfo.PreGameLevelId);
        if ((preItem != null) && (preItem.StarCount > 0) && (pInfo.NeedLevel <= UserInfo.Level))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same as LevelIsUnlock, but skips the NeedLevel check on the player's level.
    /// </summary>
    public bool LevelIsUnlockEx(int levelid)
    {
        PveItem pveItem = PveItemById(levelid);
        PveInfo pInfo = NManagerResource.Instance.PveInfoById(levelid);//要通关的PVE关卡
        if (pInfo.PreGameLevelId == -1)//如果该PVE关卡没有前置的PVE关卡。则解锁
        {
            return true;
        }

        if (pveItem != null && pveItem.StarCount > 0)
        {
            return true;
        }

        PveItem preItem = PveItemById(pInfo.PreGameLevelId);
        if (preItem != null && preItem.StarCount > 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Only checks whether this level itself has at least one star.
    /// </summary>
    public bool LevelIsUnlockStar(int levelid)
    {
        PveItem pveItem = PveItemById(levelid);
        if (pveItem != null && pveItem.StarCount > 0)
        {
            return true;
        }
        return false;
    }

    //--------Card Helper------------

    public int MaterialCount(int materialId)
    {
        int count = 0;
        if (_materialPackageMap.ContainsKey(materialId))
        {
            count = _materialPackageMap[materialId];
        }
        return count;
    }

    /// <summary>
    /// The count is clamped at 0. Example: holding 3 and consuming 5 stores 0 and logs an error.
    /// </summary>
    public void ConsumeMaterial(int materialId, int number)
    {
        int currentNumber = MaterialCount(materialId);

        currentNumber -= number;
        if (currentNumber < 0)
        {
            currentNumber = 0;
            Log.Error("ConsumeMaterial count == 0");
        }
        _materialPackageMap[materialId] = currentNumber;
    }

    public int ItemCount(int itemId)
    {
        int count = 0;
        if (_itemPackageMap.ContainsKey(itemId))
        {
            return _itemPackageMap[itemId];
        }
        Log.Info("ItemCount {0} : {1}", itemId, count);
        return count;
    }

    /// <summary>
    /// Unlike ConsumeMaterial, a result below zero is only logged and is stored as is.
    /// </summary>
    public void ConsumeItem(int itemId, int count)
    {
        int currentCount = ItemCount(itemId);
        currentCount -= count;
        if (currentCount < 0)
        {
            Log.Error("ConsumeItem Failed!");
        }
        _itemPackageMap[itemId] = currentCount;
    }

    //--------Friend Helper----------

    public bool FriendIsV(string socialId)
    {
        if (_friendV.Contains(socialId))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Linear search of the current rank list; returns an empty string and logs when the id is
    /// absent.
    /// </summary>
    public string SocialNameByUserId(long userId)
    {
        for (int i = 0; i < _rankList.Count; i++)
        {
            MtRankingsDetail detail = _rankList[i];
            if (detail.PkUserId == userId)
            {
                return detail.NickName;
            }
        }
        Log.Error("SocialNickName by UserId {0} don't find!", userId);
        return string.Empty;
    }

    public string SocialIdByUserId(long userId)
    {
        foreach (MtRankingsDetail detail in _rankList)
        {
            if (detail.PkUserId == userId)
            {
                return detail.SocialId;
            }
        }
        Log.Error("socialId by userId : {0} don't find!", userId);
        return string.Empty;
    }

    //-----Rank-------

    public MtRankingsDetail GetRankListItemBySocialId(string socialId)
    {
        foreach (MtRankingsDetail detail in _rankList)
        {
            if (detail.SocialId == socialId)
            {
                return detail;
            }
        }
        Log.Error("GetRankListItemBySocialId : {0} don't find!", socialId);
        return null;
    }

    /// <summary>
    /// Gold, friend points and RMB are compared in that order, and one Messenger event is broadcast
    /// for each value that changed. A listener that throws stops the later broadcasts; the
    /// exception is only logged.
    /// </summary>
    private void SendMessage(MtPlayerInfo oldData, MtPlayerInfo newData)
    {
        try
        {
            if ((null != oldData) && (null != newData))
            {
                List<int> oldNumberList = new List<int>();
                List<int> newNumberList = new List<int>();

                List<string> messageList = new List<string>();

                oldNumberList.Add(oldData.Gold);
                newNumberList.Add(newData.Gold);
                messageList.Add("EventTypeGold");

                oldNumberList.Add(oldData.FriendPoint);
                newNumberList.Add(newData.FriendPoint);
                messageList.Add("EventTypeFriendPoint");

                oldNumberList.Add(oldData.Rmb);
                newNumberList.Add(newData.Rmb);
                messageList.Add("EventTypeRmb");

                for (int index = 0; index < oldNumberList.Count; index++)
                {
                    if (oldNumberList[index] != newNumberList[index])
                    {
                        Messenger.Broadcast(messageList[index]);
                    }
                }
            }
        }
        catch (Exception e)
        {
            Log.Info("role sendMessage Error: {0}", e.Message);
        }
    }

    public override void Close()
    {
        //——Close All Coroutine
        if (_roleHelper != null)
        {
            _roleHelper.StopAllCoroutines();
        }
    }

    //---Compare Help
    //comparer
    static private int ComparerRank(MtRankingsDetail data1, MtRankingsDetail data2)
    {
        int tipResult = data2.WeekScore - data1.WeekScore;
        if (tipResult == 0)
        {
            tipResult = (int)(data1.PkUserId - data2.PkUserId);
        }
        return tipResult;
    }

    /// <summary>
    /// Adds to the current gold through ResetUserInfo, so a change fires EventTypeGold but leaves
    /// the package maps untouched.
    /// </summary>
    public static void AddGold(int goldDelta)
    {
        MtPlayerInfo.Builder userInfoBuilder = Instance.UserInfo.ToBuilder();
        userInfoBuilder.Gold += goldDelta;
        Instance.ResetUserInfo(userInfoBuilder.Build());
    }

    /// <summary>
    /// Stores the given total minus the held-back amount. Example: SetGold(500) while CacheGold is
    /// 120 stores 380.
    /// </summary>
    public static void SetGold(int gold)
    {
        MtPlayerInfo.Builder userInfoBuilder = Instance.UserInfo.ToBuilder();
        userInfoBuilder.Gold = gold;
        userInfoBuilder.Gold -= Instance.CacheGold;
        Instance.ResetUserInfo(userInfoBuilder.Build());
    }

    public static void AddRmb(int rmbDelta)
    {
        MtPlayerInfo.Builder userInfoBuilder = Instance.UserInfo.ToBuilder();
        userInfoBuilder.Rmb += rmbDelta;
        Instance.ResetUserInfo(userInfoBuilder.Build());
    }

    public static void SetRmb(int rmb)
    {
        MtPlayerInfo.Builder userInfoBuilder = Instance.UserInfo.ToBuilder();
        userInfoBuilder.Rmb = rmb;
        userInfoBuilder.Rmb -= Instance.CacheRMB;
        Instance.ResetUserInfo(userInfoBuilder.Build());
    }

    /// <summary>
    /// The delegate edits a builder copy of the record. Unless ignoreCache is set, any currency it
    /// changed has the matching cache subtracted. Example: gold 100 set to 500 with CacheGold 50
    /// gives 450, while unchanged currencies keep their value.
    /// </summary>
    public static void ModifyUserInfo(DelegateUserInfo infoDelegate, bool ignoreCache = false)
    {
        MtPlayerInfo.Builder userInfoBuilder = Instance.UserInfo.ToBuilder();
        int oldGold = userInfoBuilder.Gold;
        int oldRMB = userInfoBuilder.Rmb;
        infoDelegate(userInfoBuilder);
        if (!ignoreCache)
        {
            if (oldGold != userInfoBuilder.Gold)
            {
                userInfoBuilder.Gold -= Instance.CacheGold;
            }

            if (oldRMB != userInfoBuilder.Rmb)
            {
                userInfoBuilder.Rmb -= Instance.CacheRMB;
            }
        }
        Instance.ResetUserInfo(userInfoBuilder.Build());
    }

    /// <summary>
    /// Returns progress within the current level as a fraction between the previous level's Exp
    /// threshold (0 at level 1) and the current level's. Example: threshold 200 for level 2,
    /// threshold 300 for level 3, and 250 exp at level 3 gives 0.5. Any exception gives 0.
    /// </summary>
    public static float ExpNumber()
    {
        try
        {
            int exp = (int)Instance.UserInfo.Exp;
            MtSysRankingsDetail rankData = NManagerResource.Instance.SysRankByLevel((int)Instance.UserInfo.Level);
            int expLower = 0;
            if (rankData.Level > 1)
            {
                expLower = NManagerResource.Instance.SysRankByLevel(rankData.Level - 1).Exp;
            }
            float percent = (Instance.UserInfo.Exp - expLower) / (float)(rankData.Exp - expLower);
            return percent;
        }
        catch (Exception e)
        {
            Log.Error("ExpPercentageFloat Error : {0}", e.Message);
            return 0.0f;
        }
    }

    /// <summary>
    /// True once exp reaches the current level's Exp threshold. Lookup failures give false.
    /// </summary>
    public static bool ExpIs100()
    {
        try
        {
            int exp = (int)Instance.UserInfo.Exp;
            MtSysRankingsDetail rankData = NManagerResource.Instance.SysRankByLevel((int)Instance.UserInfo.Level);
            if (exp < rankData.Exp)
            {
                return false;
            }
            return true;
        }
        catch (Exception e)
        {
            Log.Error("ExpFull Error: {0}", e.Message);
            return false;
        }
    }

    public static string ExpPercentageString()
    {
        // Truncates, so 0.567 becomes "56%".
        int temp = (int)(ExpNumber() * 100);
        string percentString = string.Format("{0}%", temp.ToString());

        return percentString;
    }

    /// <summary>
    /// Returns the user ids the player now passes, ordered from highest ranked down, based on their
    /// current UserInfo week score and the stored ranking order. Example: [A 100, B 80, self 50]
    /// with a new score of 90 yields [B].
    /// </summary>
    public static List<Int64> RankUp()
    {
        List<Int64> resultList = new List<Int64>();

        if (Instance.RankList.Count == 0) return resultList;

        int rankIndex = Instance.RankIndex;
        if (rankIndex > Instance.RankList.Count) return resultList;

        // RankIndex is 1-based, so this reads the player's own stored row. Nothing is reported
        // when the player is first, or when the stored score equals the current one.
        MtRankingsDetail preDetail = Instance.RankList[rankIndex - 1];
        if (rankIndex == 1 || preDetail.WeekScore == Instance.UserInfo.WeekScore)
        {
            return resultList;
        }

        List<MtRankingsDetail> rankList = Instance.RankList;
        int selfWeekScore = Instance.UserInfo.WeekScore;
        for (int i = rankIndex - 2; i >= 0; i--)
        {
            MtRankingsDetail detail = rankList[i];
            // Only entries above the player are checked. Zero-score entries are never passed by
            // score; an equal score counts only against a higher id, following ComparerRank's tie
            // order.
            if (detail.WeekScore < selfWeekScore && detail.WeekScore != 0)
            {
                resultList.Add(detail.PkUserId);
            }
            else if (detail.WeekScore == selfWeekScore && detail.PkUserId > Instance.UserInfo.PkUserId)
            {
                resultList.Add(detail.PkUserId);
            }
        }

        // The loop collects entries from the player's position upward, so reversing puts them
        // top-down.
        resultList.Reverse();
        return resultList;
    }
}
