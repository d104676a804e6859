/*
 * A lazily created singleton that holds the game's loaded data. At Init it reads the level maps,
 * share templates, skill props, monster and sound tables from Resources. Server data (PvE,
 * materials, items, rankings, products, servers) arrives later through setters and Push methods.
 * Remote textures go through Texture or WeixinImg into LoadResource, which passes the URL to an
 * NResourceHelper coroutine. The helper calls PushResource, which caches the texture by the URL's
 * MD5, runs the waiting delegates and saves a PNG under persistentDataPath.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

public class NManagerResource : NManagerBase
{
	#region 单件类
    /// <summary>
    /// Coroutine host created in Init; every asynchronous load (textures, saved config, server
    /// list) runs on it, so it must exist before any of those calls.
    /// </summary>
    private NResourceHelper _helper;
    private NManagerResource()
    {
    }
    /// <summary>
    /// Looks the instance up in the NManagerBase registry and builds it on first use; registration
    /// happens before Init so any Instance call reached while Init runs returns this same object
    /// rather than constructing another.
    /// </summary>
    public static NManagerResource Instance
    {
        get
        {
            NManagerResource nManager = NManagerBase.GetManagerByType(EManagerType.EMT_Resource) as NManagerResource;
            if (nManager == null)
            {
                nManager = new NManagerResource();
                NManagerBase.SetManagerByType(EManagerType.EMT_Resource, nManager);
                nManager.Init();
            }
            return nManager;
        }
    }
    #endregion

    #region NData
    /// <summary>
    /// Filled in Init from the text asset at NGlobal.LevelMapInfoPath; LevelByLevelId and
    /// LevelIndexByLevelId scan it.
    /// </summary>
    public NLevelMapInfoList levelMapInfos = new NLevelMapInfoList();

	public Dictionary<string, Texture> levelMapTextrues = new Dictionary<string, Texture>();
    #endregion

    #region 纹理相关
    /// <summary>
    /// Loaded textures keyed by the MD5 of their URL; entries are added only by PushResource and
    /// are not removed in this class.
    /// </summary>
    private Dictionary<string, Texture> _textureMap = new Dictionary<string, Texture>();
    /// <summary>
    /// Callbacks waiting on an in-flight download, keyed like _textureMap; a key being present
    /// means a load for that URL is already running, and PushResource removes it when the load
    /// ends.
    /// </summary>
    private Dictionary<string, DelegateTexture> _textureDelegateMap = new Dictionary<string, DelegateTexture>(); 
    #endregion

    #region 排行榜及分享相关
    private static DelegateTexture mf;
    /// <summary>
    /// Keyed by ranking level; PushSysRank uses Add, so a second item for the same level throws.
    /// </summary>
    private Dictionary<int, MtSysRankingsDetail> _sysRankItemMap = new Dictionary<int, MtSysRankingsDetail>();
    /// <summary>
    /// Holds MtCardRankDetail objects; AnimalRankByQuality casts each one and returns the first
    /// with a matching quality.
    /// </summary>
    private ArrayList _listAnimalRank = new ArrayList();
    private Dictionary<PConfig.EShareMessageType, PConfig.SocialShareItem> _socialShareMap = new Dictionary<PConfig.EShareMessageType, PConfig.SocialShareItem>();
	/// <summary>
	/// Starts as the protobuf default instance, so readers get an empty message until the saved
	/// file or the setter supplies one.
	/// </summary>
	private MtConfigCheckResponse _gameConfigData = MtConfigCheckResponse.DefaultInstance;
	
    #endregion

    #region 关卡相关
    private Dictionary<int, PveInfo> _pveInfoMap = new Dictionary<int, PveInfo>();
	#endregion

	#region 材料碎片，道具，怪物图片资源
	private Dictionary<int, MtMaterialItem> _materialMap = new Dictionary<int, MtMaterialItem>();
	private Dictionary<int, MtItemInfo> _itemInfoMap = new Dictionary<int, MtItemInfo>();

	public Dictionary<int, Texture> monsterTXSprite = new Dictionary<int, Texture>();
	public Dictionary<int, Texture> monsterJieSprite = new Dictionary<int, Texture>();
	public Dictionary<int, Texture> monsterJieIcon = new Dictionary<int, Texture>();
	public Dictionary<int, Texture> heroClassSprite = new Dictionary<int, Texture>();
	#endregion

	#region 技能获得礼物图片等
	private List<LocalSkillPropInfo> _listSkillProp = new List<LocalSkillPropInfo>();
    public List<LocalSkillPropInfo> SkillPropList{ get{ return _listSkillProp; } }
	#endregion

	#region _MtConfigCheckResponse
	public MtConfigCheckResponse ConfigCheckResponse
	{
		get{ return _gameConfigData; }
		// Assigning also saves the new message to the config file at once; PushLocalGameConfig
		// writes the field directly, so the file it has just read is not written back.
		set{ _gameConfigData = value; WriteLocalGameConfig(); }
	}
	#endregion

	#region 相关配置
	private List<NServerInfo> _listServerInfos = new List<NServerInfo>();
    public List<NServerInfo> ServerInfos{ get{ return _listServerInfos; } }


    private Dictionary<string, NProductInfo> _mapProductInfo = new Dictionary<string, NProductInfo>();
	public Dictionary<string, NProductInfo> MapProductInfos{ get{ return _mapProductInfo; } set{ _mapProductInfo = value; } }
	#endregion

	#region 音效
    /// <summary>
    /// Sound name to EffectSoundType value stored as an int; IsImportantSound tests for 1, which is
    /// ES_IMPORTANT.
    /// </summary>
    private Dictionary<string, int> _effectSountMap = new Dictionary<string, int>();
    public enum EffectSoundType
    {
        ES_NORMAL = 0x00,
        ES_IMPORTANT = 0x01
    }
    #endregion


	/// <summary>
	/// If the text before the first '_' is a known language, that prefix is swapped for the current
	/// language. Otherwise the current language and '_' are put in front. With Language 'en',
	/// 'fr_btn' becomes 'en_btn' when 'fr' is in the map, and 'btn_ok' becomes 'en_btn_ok' when
	/// 'btn' is not. A name with no '_' is logged and returned unchanged.
	/// </summary>
	public static string SpriteName(string spriteName)
	{
		int index = spriteName.IndexOf("_");
		if (index == -1)
		{
			Log.Error("{0} has no '_'!", spriteName);
			return spriteName;
		}

		if (NLanguageManager.LanguageInMap(spriteName.Substring(0, index)))
		{
			return NLanguageManager.Instance.Language + spriteName.Substring(index);
		}
		return string.Format("{0}_{1}", NLanguageManager.Instance.Language, spriteName);
	}

    private void Init()
    {
        // The helper lives on its own GameObject, which its Awake keeps across scene loads, so its
        // coroutines do not depend on any scene object.
        _helper = new GameObject("ResourceHelper").AddComponent<NResourceHelper>();
        _textureMap.Clear();

        // These tables load synchronously from Resources; only the game config below completes
        // later, on the helper's coroutine.
        LoadSkillPropInfo();
		LoadMonsterInfo();
        LoadEffectSoundData();
		LoadSocialShare();
		LoadInfoList<NLevelMapInfo>(levelMapInfos, NGlobal.LevelMapInfoPath);
		
        //游戏配置加载
        LoadLocalGameConfig();
    }

    /// <summary>
    /// Leaves pInfoList untouched when the asset at sPath cannot be loaded as text; otherwise its
    /// bytes are parsed and the asset is then unloaded.
    /// </summary>
    private void LoadInfoList<T>(NData<T> pInfoList, string sPath) where T : NDataElement, new()
    {
        TextAsset pText = Resources.Load(sPath) as TextAsset;
        if (pText != null)
        {
            pInfoList.Load(pText.bytes);
        }
        Resources.UnloadAsset(pText);
    }

    /// <summary>
    /// Searches every level map's itemIDList for levelId and returns the first map containing it,
    /// or null after logging.
    /// </summary>
    public NLevelMapInfo LevelByLevelId(int levelId)
    {
        for (int i = 0; i < levelMapInfos.Count; i++ )
        {
            NLevelMapInfo nLevelMapInfo = levelMapInfos.GetElementByIndex(i);

            for (int j = 0; j < nLevelMapInfo.itemIDList.Count; j++ )
            {
                if (nLevelMapInfo.itemIDList[j] == levelId)
                {
                    return nLevelMapInfo;
                }
            }
        }
        Log.Error("LevelByLevelId do't find id {0}!", levelId);
        return null;
    }

    /// <summary>
    /// Returns levelId's position inside its own level map's itemIDList: for a list [12, 15, 18],
    /// id 15 gives 1. Failure also returns 0, which callers cannot tell apart from the first
    /// position.
    /// </summary>
    public int LevelIndexByLevelId(int levelId)
    {
        NLevelMapInfo nLevelMapInfo = LevelByLevelId(levelId);
        if(nLevelMapInfo ==null)
        {
            Log.Error( "LevelIdexByLevelId  == null" );
            return 0;
        }
        for (int i = 0; i < nLevelMapInfo.itemIDList.Count; i++)
        {
            if (nLevelMapInfo.itemIDList[i] == levelId)
            {
                return i;
            }
        }

        Log.Error("LevelIdexByLevelId == nulll 2" );
        return 0;
    }

    /// <summary>
    /// Looks up the share item's text key and fills it with values through NLanguageManager; an
    /// unknown type returns the enum's name.
    /// </summary>
    public string SocialShareText(PConfig.EShareMessageType shareType, params object[] values)
    {
        if (_socialShareMap.ContainsKey(shareType))
        {
            return NLanguageManager.TextByKeyAndValue(_socialShareMap[shareType].ShareTextIndex, values);
        }
        Log.Error("SocialShareText {0} Error", shareType);
        return shareType.ToString();
    }

    /// <summary>
    /// Formats the stored URL template with param, then appends '?type=' and the client's share
    /// type. If either format throws, the error is logged and the link is returned as far as it was
    /// built. An unknown type returns an empty string.
    /// </summary>
    public string SocialShareLinkUrl(PConfig.EShareMessageType shareType, params object[] param)
    {
        if (_socialShareMap.ContainsKey(shareType))
        {
            string link = _socialShareMap[shareType].LinkUrl;
            try
            {
                link = string.Format(link, param);
                link = link + "?type={0}";
                link = string.Format(link, NManagerGame.Instance.ClientConfig.ShareType);
            }
            catch (Exception e)
            {
               Log.Error("SocialShareLinkUrl Exception : {0}", e.Message);
            }
            return link;
        }
        Log.Error("SocialShareLinkUrl {0} Error!", shareType);
        return string.Empty;
    }

    /// <summary>
    /// A memory-cache hit calls the delegate synchronously; on a miss the delegate is queued and
    /// fires later from PushResource, and not at all if the load fails.
    /// </summary>
    public void Texture(string url, DelegateTexture resourceDelegate)
    {
        string key = NUtils.MD5(url);
        if (!_textureMap.ContainsKey(key))
        {
            LoadResource(url, resourceDelegate);
        }
        else if (resourceDelegate != null)
        {
            resourceDelegate(_textureMap[key]);
        }
    }

    /// <summary>
    /// Fills only the on-disk PNG cache: the no-op delegate means nothing waits on the result, and
    /// a file already on disk skips the request.
    /// </summary>
    public void WeixinImg(string url)
    {
        string url_t = url;
        string path = string.Format("{0}/{1}.png", Application.persistentDataPath, NUtils.MD5(url_t));
        if (!File.Exists(path))
        {
            Log.Info("load weixin img ...");
            LoadResource(url_t, delegate(Texture texture) { return; } );
        }
    }

    /// <summary>
    /// Only the first request for a key starts a download; requests made while it runs are chained
    /// onto the same multicast delegate, so one download serves every caller.
    /// </summary>
    private void LoadResource(string url, DelegateTexture resourceDelegate)
    {
        string key = NUtils.MD5(url);
        if (!_textureDelegateMap.ContainsKey(key))
        {
            _textureDelegateMap.Add(key, resourceDelegate);
            _helper.LoadResource(url);
        }
        else
        {
            _textureDelegateMap[key] += resourceDelegate;
        }
    }

    /// <summary>
    /// Takes the helper's result. A texture is cached, passed to every waiting delegate and saved
    /// as a PNG if none is on disk; a null texture is only logged. Either way the waiting entry is
    /// removed, so the next request for that URL starts a fresh load.
    /// </summary>
    public void PushResource(string url, Texture2D texture)
    {
        string key = NUtils.MD5(url);
        string path = string.Format("{0}/{1}.png", Application.persistentDataPath, key);
        if (texture != null)
        {
            // Add throws if this key is already cached, and the waiting delegates then are not
            // reached.
            _textureMap.Add(key, texture);
            if (_textureDelegateMap.ContainsKey(key) && _textureDelegateMap[key] != null)
            {
                _textureDelegateMap[key](texture);
            }
            if (!File.Exists(path))
            {
                File.WriteAllBytes(path, texture.EncodeToPNG());
            }
        }
        else
        {
            Log.Error("Loading resource url:{0} error!", url);
        }
        _textureDelegateMap.Remove(key);
    }

    //游戏配置服务器配置，服务器列表
    public void LoadLocalGameConfig()
    {
        // Only starts the asynchronous read; _gameConfigData keeps its current value until the
        // helper calls PushLocalGameConfig.
        _helper.LoadLocalConfig();
    }
     
    /// <summary>
    /// On a parse error the previous config stays in place and the error is only logged.
    /// </summary>
    public void PushLocalGameConfig(byte[] result)
    {
        try
        {
            _gameConfigData = MtConfigCheckResponse.ParseFrom(result);
        }
        catch (Exception e)
        {
            Log.Error("PushLocalGameConfig Exception : {0}", e.Message);
        }
    }

	/// <summary>
	/// Serializes the current config to the same file _LoadLocalConfig reads; IO errors are logged,
	/// not thrown.
	/// </summary>
	private void WriteLocalGameConfig()
	{
		if (_gameConfigData != null)
		{
			try
			{
				string path = string.Format("{0}/ilovemt.cfg", Application.persistentDataPath);
				File.WriteAllBytes(path, _gameConfigData.ToByteArray());
			}
			catch (Exception e)
			{
				Log.Error("WriteLocalGameConfig Error : {0}", e.Message);
			}
		}
	}
    
    //本地数据接口
    private void LoadLocalData(string name, IBuilderLite builder, Callback<IBuilderLite> callback)
    {
        // Merges a text-format protobuf asset from Resources into builder and passes builder to
        // callback. Any exception, including a missing asset (textAt null) or one thrown inside
        // callback, is logged and ends that load early.
        try
        {
            TextAsset textAt = Resources.Load(name) as TextAsset;
			TextFormat.Merge(textAt.text, builder);
			callback(builder);
        }
        catch(Exception e)
        {
          Log.Error("LoadLocalData {0} Error : {1}", name, e.Message);
        }
    }

    //Social分享信息
    private void LoadSocialShare()
    {
        // Items are stored with Add, so a repeated ShareType throws; LoadLocalData catches it and
        // the items after it are not stored.
        LoadLocalData("SocialShare", PConfig.SocialShare.CreateBuilder(),
            delegate(IBuilderLite param)
            {
                PConfig.SocialShare.Builder pBuilder = param as PConfig.SocialShare.Builder;
                foreach(PConfig.SocialShareItem item in pBuilder.ShareArrayList)
                {
                    _socialShareMap.Add(item.ShareType, item);
                }
            }
            );
    }

    //技能道具礼包信息
    private void LoadSkillPropInfo()
    {
        // Appends each entry to SkillPropList in file order.
        LoadLocalData("SkillProp", LoacalSkillPropInfoArray.CreateBuilder(),
            delegate(IBuilderLite param)
            {
                LoacalSkillPropInfoArray.Builder pBuilder = param as LoacalSkillPropInfoArray.Builder;
                foreach (LocalSkillPropInfo item in pBuilder.SkillPropInfoList)
                {
                    SkillPropList.Add(item);
                }
            }
            );
    }

    //音效数据
    private void LoadEffectSoundData()
    {
        // Cleared first so the map holds only this file's entries; a repeated name keeps the last
        // entry's type.
        _effectSountMap.Clear();
        LoadLocalData("EffectSoundArray", LocalEffectSoundInfoArray.CreateBuilder(),
            delegate(IBuilderLite param)
            {
                LocalEffectSoundInfoArray.Builder pBuilder = param as LocalEffectSoundInfoArray.Builder;
                foreach (LocalEffectSoundInfo item in pBuilder.EffectSoundArrayList)
                {
                    _effectSountMap[item.Name] = item.Type;
                }
            }
            );
    }

    /// <summary>
    /// Replaces the whole PvE table with the caller's dictionary object.
    /// </summary>
    public Dictionary<int, PveInfo> PveInfoMap
    {
        set { _pveInfoMap = value; }
    }

    public int PveInfoCount()
    {
        return _pveInfoMap.Count;
    }

    /// <summary>
    /// Returns null for an unknown id, logged at Info level rather than Error.
    /// </summary>
    public PveInfo PveInfoById(int id)
    {
        if (_pveInfoMap.ContainsKey(id))
        {
            return _pveInfoMap[id];
        }
        Log.Info("PveInfoById {0} == null", id);
        return null;
    }

    public Dictionary<int, MtMaterialItem> MaterialMap
    {
        get { return _materialMap; }
        set { _materialMap = value; }
    }

	/// <summary>
	/// Packs every entry of MaterialMap into a new MtMaterialResponse, in dictionary enumeration
	/// order.
	/// </summary>
	public MtMaterialResponse GetMaterialItem_Save()
	{
		MtMaterialResponse.Builder _materialresponse = MtMaterialResponse.CreateBuilder();
		foreach (MtMaterialItem temp in MaterialMap.Values)
		{
			_materialresponse.AddMaterial(temp);
		}
		return _materialresponse.Build();
	}

    public MtMaterialItem MaterialById(int materialId)
    {
        if (_materialMap.ContainsKey(materialId))
        {
            return _materialMap[materialId];
        }
        Log.Error("MaterialBy id ({0}) == null", materialId);
        return null;
    }

    public Dictionary<int, MtItemInfo> ItemMap
    {
        set { _itemInfoMap = value; }
    }

    /// <summary>
    /// Lists item ids whose UnlockLevel is positive and no higher than the player's level. At level
    /// 5, items unlocking at 3 or 5 are listed; those at 7 or 0 are not.
    /// </summary>
    public List<int> ItemShop()
    {
        //上架的道具
        List<int> listItem = new List<int>();
        foreach (int itemId in _itemInfoMap.Keys)
        {
            MtItemInfo item = _itemInfoMap[itemId];
            if (item.UnlockLevel > 0 && item.UnlockLevel <= NManagerRole.Instance.UserInfo.Level)
            {
                listItem.Add(itemId);
            }
        }
        return listItem;
    }

    public MtItemInfo ItemInfoById(int itemId)
    {
        if (_itemInfoMap.ContainsKey(itemId))
        {
            return _itemInfoMap[itemId];
        }
        Log.Error("Item By Id ({0}) == null", itemId);
        return null;
    }

    public int MonsterCount()
    {
        return MonsterList.Count;
    }

    public int SysRankListCount()
    {
        return _sysRankItemMap.Count;
    }

    /// <summary>
    /// Returns null and logs when no ranking is stored for level.
    /// </summary>
    public MtSysRankingsDetail SysRankByLevel(int level)
    {
        MtSysRankingsDetail item = null;
        if (_sysRankItemMap.TryGetValue(level, out item))
        {
            item = _sysRankItemMap[level];
        }
        else
        {
            Log.Error("This Level {0} SysRankListItem no find!", level);
        }
        return item;
    }

    public int AnimalRankCount()
    {
        return _listAnimalRank.Count;
    }
    
    public void PushSysRank(MtSysRankingsDetail item)
    {
        if (item != null)
        {
            _sysRankItemMap.Add(item.Level, item);
        }
    }

    public void PushAnimalRank(MtCardRankDetail item)
    {
        if (item != null)
        {
            _listAnimalRank.Add(item);
        }
    }

    /// <summary>
    /// Linear scan that returns the first rank entry with a matching Quality, or null with a
    /// warning.
    /// </summary>
    public MtCardRankDetail AnimalRankByQuality(int quality)
    {
        for (int i = 0; i < _listAnimalRank.Count; i++)
        {
            MtCardRankDetail cardRank = _listAnimalRank[i] as MtCardRankDetail;
            if (cardRank.Quality == quality)
            {
                return cardRank;
            }
        }
        Log.Warning("AnimalRankByQuality == null");
        return null;
    }
    /// <summary>  
    /// 获得生灵融合等级，经过此转换的生灵与场景融合器新增的等级进行   
    /// </summary>
    /// <param name="currentExp">当前经验值</param>
    /// <param name="currentQuality">前品之</param>
    /// <returns>融合等级</returns>
    public int GetAnimalFusionedLevel(int currentExp, int currentQuality)
    {
        // Treats the entry's item Exp values as ascending upper bounds. The result is i+1 for the
        // first item i where the previous Exp is at most currentExp and its own Exp is greater.
        // With Exps 100, 300, 600, exp 50 gives 1 and exp 300 gives 3. Exp 600 or more, a negative
        // exp or an unknown quality gives 0.
        MtCardRankDetail cardRankDetail = AnimalRankByQuality(currentQuality);
        if (cardRankDetail != null)
        {
            for(int i = 0; i < cardRankDetail.ItemCount; i++)
            {
                if(i == 0)
                {
                    if(currentExp < cardRankDetail.GetItem(i).Exp && currentExp >= 0)
                    {
                        return i+1;
                    }
                }
                else
                {
                   if(currentExp >= cardRankDetail.GetItem(i-1).Exp && currentExp < cardRankDetail.GetItem(i).Exp)
                   {
                       return i+1;
                   }
                }
            }
        }else
        {
            Log.Error("GetAnimalFusionedLevel ==null");
        }
        Log.Error("GetAnimalFusionedLevel == 0");
        return 0;
    }

    /// <summary>
    /// 是否为重要的音效
    /// </summary>
    /// <param name="soundName">音效名字</param>
    /// <returns></returns>
    public bool IsImportantSound(string soundName)
    {
        // Null or empty names, and names absent from the sound table, count as not important.
        if (soundName == null || soundName == string.Empty) return false;

        int type = 0;
        if (_effectSountMap.TryGetValue(soundName, out type))
        {
            return type == 1;
        }

        return false;
    }
    
    /// <summary>
    /// Returns null and logs when productId is not in the map the helper's product load stored.
    /// </summary>
    public NProductInfo ProductInfobyProductId(string productId)
    {
        if (_mapProductInfo.ContainsKey(productId))
        {
            return _mapProductInfo[productId];
        }
        Log.Error("ProductInfoByProductId not find!  <{0}>", productId);
        return null;
    }

    /// <summary>
    /// Reuses an already loaded server list and reports success at once; otherwise the helper
    /// fetches it and calls callback when done.
    /// </summary>
    public void LoadServerList(string url, Callback<bool> callback)
    {
        if (_listServerInfos.Count > 0)
        {
            callback(true);
        }
        else
        {
            _helper.LoadServerList(url, callback);
        }
    }

    /// <summary>
    /// Compares each server id as text with serverId and returns its 0-based list position, or -1
    /// if absent. NServerInfo.index is 1-based instead.
    /// </summary>
    public int ServerIndexByServerId(string serverId)
    {
        int index = -1;
        for (int i = 0; i < _listServerInfos.Count; ++i)
        {
            if (_listServerInfos[i].gameserverid.ToString() == serverId)
            {
                index = i;
                break;
            }
        }
        return index;
    }

    public override void Close()
    {
        // Stops the helper's pending loads; queued texture delegates are then never called and
        // their entries stay in _textureDelegateMap.
        _helper.StopAllCoroutines();
    }
    //怪物信息资源，以及本地表信息
    private List<NMonsterdata> _listMonster = new List<NMonsterdata>();

    /// <summary>
    /// Filled only by PushMonsterInfo, in push order; MonsterDataByPlace reads it by 1-based place.
    /// </summary>
    public List<NMonsterdata> MonsterList
    {
        get { return _listMonster; }
    }

    /// <summary>
    /// Local monster table keyed by resource name, filled in Init by LoadMonsterInfo; a repeated
    /// name keeps the last entry.
    /// </summary>
    private Dictionary<string, LocalMonsterInfo> _monsterInfoMap = new Dictionary<string, LocalMonsterInfo>();

    /// <summary>
    /// Place is 1-based, so place 1 returns MonsterList[0]. An out-of-range place throws inside the
    /// try, is logged and yields null.
    /// </summary>
    public  NMonsterdata MonsterDataByPlace( int index)
    {
        NMonsterdata item = null; 
        try
        {
            item = MonsterList[index - 1];
        }
        catch (Exception e)
        {
            Log.Error("MonsterDataByPlace : {0} Error : {1}", index, e.Message);
        }
        return item;
    }

    /// <summary>
    /// Pairs the server monster with its local table entry by ResourceName. With no match the local
    /// info is left unset and the monster is still appended.
    /// </summary>
    public void PushMonsterInfo(Monster monster)
    {
        NMonsterdata data = new NMonsterdata();
        data.mostermaininfo = monster;
        if (_monsterInfoMap.ContainsKey(monster.ResourceName))
        {
         data.mosterlocalinfo = _monsterInfoMap[monster.ResourceName];
        }
        MonsterList.Add(data);
    }

    /// <summary>
    /// Returns null for an unknown resource name without logging.
    /// </summary>
    public LocalMonsterInfo GetMonsterInfo(string resourceName)
    {
        LocalMonsterInfo localInfo = null;
        if (_monsterInfoMap.TryGetValue(resourceName, out localInfo))
        {
            return localInfo;
        }
        return null;
    }

    private void LoadMonsterInfo()
    {
        LoadLocalData("MonsterArray", LocalMonsterInfoArray.CreateBuilder(),
            delegate(IBuilderLite param)
            {
                LocalMonsterInfoArray.Builder pBuilder = param as LocalMonsterInfoArray.Builder;
                foreach (LocalMonsterInfo item in pBuilder.MonsterArrayList)
                {
                    _monsterInfoMap[item.ResourceName] = item;
                }
            }
            );
    }

}
