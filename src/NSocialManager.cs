/*
 * Routes the game's social requests to one NSocial implementation and turns its JSON replies back
 * into callbacks. Each request stores the caller's DelegateSocialRequest under a fixed action key,
 * then calls the implementation. When a Handle method receives the reply string, the delegate is
 * removed, the reply is parsed and checked for result 1, then reshaped and passed on, or null is
 * passed on failure. Only one request per key can be pending; user id and name, icon addresses and
 * the friend list are cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

using MiniJSON;

using cn.sharesdk.unity3d;

public class NSocialManager : NManagerBase
{
	#region singleton

	private NSocialManager() {}
	private static NSocialManager _instance = null;
	/// <summary>
	/// Created lazily on first access; Init then clears the delegate map and creates the helper
	/// GameObject that receives platform replies.
	/// </summary>
	public static NSocialManager Instance
	{ 
		get
		{
			if (_instance == null)
			{
				_instance = new NSocialManager();
				_instance.Init();
			}
			return _instance;
		}
	}

	#endregion
	
	#region internal field
	
	private static NSocial _socialImpl = null;
	/// <summary>
	/// Taken from NSocialSina.InstanceSocialSina on first use and shared by every later call, since
	/// the field is static.
	/// </summary>
	private static NSocial SocialImpl
	{
		get
		{
	        if (_socialImpl == null)
			{
				_socialImpl = NSocialSina.InstanceSocialSina;
	        }
	        return _socialImpl;
		} 
	}
	
	private Callback<bool> _shareCallback = null;
	
	private NSocialManagerHelper _helper;

	private bool IsSinaPlatform()
	{
		return NManagerGame.IsSinaPlatform();
	}
	
	#endregion
	
	#region delegate
	
	/// <summary>
	/// Action key to the delegate waiting for that action's reply.
	/// </summary>
	private Dictionary<string, DelegateSocialRequest> _delegateMap = new Dictionary<string, DelegateSocialRequest>();
	
	private void AddDelegate(string key, DelegateSocialRequest socialDelegate)
	{
		try
		{
			// A second request under the same key replaces the first, whose delegate will never be
			// called; only a warning is logged.
			if (_delegateMap.ContainsKey(key))
			{
				_delegateMap[key] = socialDelegate;
				Log.Warning("delegateMap key : {0} has exist!", key);
			}
			else
				_delegateMap.Add(key, socialDelegate);
		}
		catch (Exception e)
		{
			Log.Error("AddDelegate Error:{0}, {1}", e.Message, e.StackTrace);
		}
	}
	
	private DelegateSocialRequest DelegateBykey(string key)
	{
		if (_delegateMap.ContainsKey(key))
			return _delegateMap[key];
		Log.Warning("Delegate by key {0} not find!", key);
		
		return null;
	}
	
	private DelegateSocialRequest RemoveDelegate(string key)
	{
		DelegateSocialRequest del = null;
		// A missing key means no request is pending, for example a repeated reply after the first
		// was handled; the caller gets null and drops the reply.
		if (_delegateMap.ContainsKey(key))
		{
			del = _delegateMap[key];
			_delegateMap.Remove(key);
		}
		else
			Log.Error("Delegate Remove by key {0} not find!", key);
		return del;
	}
	
	#endregion

	#region Init

	private void Init()
	{
		_delegateMap.Clear();

		_helper = new GameObject("SocialManagerHelper").AddComponent<NSocialManagerHelper>();
	}

	#endregion
	
	#region HandleDeleate

	private Dictionary<string, object> HandleSocialData(string action, string data)
	{
		Log.Info("HandleSocialData action: {0}, data : {1}", action, data);

		try
		{
			// A reply passes only if it is a JSON object whose result prints as "1", so a numeric
			// 1 and the string "1" both pass. {"result":0} or a missing result gives null. Input
			// that is not an object makes the cast give null and ContainsKey throw, which the
			// catch turns into a logged null.
			Dictionary<string, object> json = Json.Deserialize(data) as Dictionary<string, object>;

			if (json.ContainsKey("result") && json["result"].ToString() == "1")
				return json;
			else
				return null;
		}
		catch (Exception e)
		{
			Log.Error("Handle {0} Action Data Exception : {1}, {2}", action, e.Message, e.StackTrace);
			return null;
		}
	}

	#endregion

	#region umeng

	void ShareResultHandler(ResponseState state, PlatformType type, Hashtable shareInfo, Hashtable error, bool end)
	{
        // Success gives true, Fail and Cancel give false, and any other state calls nothing.
        if (state == ResponseState.Success)
		{
            Log.Info("share result : ok");
			_shareCallback(true);
        }
		else if (state == ResponseState.Fail)
		{
            Log.Error("failed error : {0}", error.ToString());
			_shareCallback(false);
        }
		else if (state == ResponseState.Cancel)
		{
            Log.Info("cancel !");
			_shareCallback(false);
        }
    }

	#endregion

	#region Basic

	public void HandleSocialDelegate(string action, string data)
	{
		// Removing the delegate before parsing makes each delegate fire at most once, even when
		// the reply fails.
		DelegateSocialRequest del = RemoveDelegate(action);
		if (del == null)
		{
			Log.Error("HandleSocialDelegate by action {0} not find delegate", action);
			return;
		}
		
		Dictionary<string, object> json = HandleSocialData(action, data);
		if (json == null)
		{
			del(null);
			return;
		}
		
		// Success carries an empty dictionary; the reply's own fields are not passed on.
		del(new Dictionary<string, object>());
	}
	
	/// <summary>
	/// Shared path for every reply that needs reshaping: callback receives the pending delegate and
	/// the validated JSON and calls the delegate itself. If callback throws, for example on a
	/// missing key or a wrong type, the delegate is called with null instead.
	/// </summary>
	private void HandleCommonDelegate(string action, string data, Callback<DelegateSocialRequest, Dictionary<string, object>> callback)
	{
		DelegateSocialRequest del = RemoveDelegate(action);
		if (del == null)
		{
			Log.Error("HandleSocialDelegate by action {0} not find delegate", action);
			return;
		}
		
		Dictionary<string, object> json = HandleSocialData(action, data);
		if (json == null)
		{
			del(null);
			return;
		}

		try
		{
			callback(del, json);
		}
		catch (Exception e)
		{
			Log.Error("HandleCommonDelegate Exception : {0}, {1}", e.Message, e.StackTrace);
			del(null);			
		}
	}
	
	#endregion
	
	#region Login Logout

	public void Login(DelegateSocialRequest loginDelegate)
	{
		AddDelegate("LoginDelegate", loginDelegate);
		// The delegate goes in before the implementation call, because NEditorSocialSina replies
		// synchronously from inside Login.
		SocialImpl.Login();
	}
	
	public void HandleLogin(string data)
	{
		HandleCommonDelegate("LoginDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			
			Dictionary<string, object> result = new Dictionary<string, object>();
			// Renames the reply's sinaId to id for the caller; a reply without sinaId throws here
			// and the caller gets null.
			result.Add("id", json["sinaId"]);
			requestDelegate(result);			
		});
	}

	public void Logout()
	{
		// Clearing the cache makes the next SocialUserData ask the platform again.
		_socialId = string.Empty;
		_socialName = string.Empty;
		SocialImpl.Logout();
	}

	public bool IsLogined()
	{
		// Off the social platform this is false and the implementation is not asked.
		return IsSinaPlatform() ? SocialImpl.IsLogined() : false;
	}

	#endregion

	#region social id & name
	
	private string _socialId = string.Empty;
	private string _socialName = string.Empty;
	
	public string SocialId()
	{
		return SocialImpl.SocialId();
	}
	
	public void SocialUserData(DelegateSocialRequest requestDelegate)
	{
		// Answers from the cache only when both id and name are set; otherwise asks the
		// implementation and waits for HandleSocialUserData.
		if (_socialId != string.Empty &&
			_socialName != string.Empty)
		{
			requestDelegate(new Dictionary<string, object>() {{"id", _socialId}, {"name", _socialName}});
			return;
		}
		
		AddDelegate("SocialUserData", requestDelegate);
		SocialImpl.SocialUserData();
	}

	public void HandleSocialUserData(string data)
	{
		HandleCommonDelegate("SocialUserData", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			
			if (json != null)
			{
				if (json.ContainsKey("id"))
					_socialId = json["id"] as string;
				if (json.ContainsKey("name"))
					_socialName = json["name"] as string;			
				
				Log.Info("socialId : {0}, socialName : {1}", _socialId, _socialName);
			}
			
			requestDelegate(json);			
		});
	}

	#endregion
	
	#region social icon

	/// <summary>
	/// sinaId to icon address, filled by HandleSocialIconUrl and read by SocialIcon to replace the
	/// default address.
	/// </summary>
	private Dictionary<string, string> _iconMap = new Dictionary<string, string>();

	public void SocialIcon()
	{
		SocialImpl.SocialIcon();	
	}
	
	#endregion

    #region Friend

	public void FriendRank(DelegateSocialRequest requestDelegate)
	{
		AddDelegate("FriendRankDelegate", requestDelegate);
		SocialImpl.FriendRank();
	}

	#endregion

    #region Get Friend
	
	public void GetFriend(DelegateSocialRequest requestDelegate)
	{
		// A non-empty FriendMap is taken as already loaded: the caller gets an empty dictionary at
		// once and no request is sent.
		if (NManagerRole.Instance.FriendMap.Count > 0 )
		{
			requestDelegate(new Dictionary<string, object>());
			return;
		}

		// Wraps the caller's delegate so the friend list is stored in NManagerRole before the
		// caller sees it. For users ["10000","10001"] and v ["10000"], FriendMap gets keys 10000
		// and 10001 with empty values and FriendV becomes [10000].
		AddDelegate("GetFriendDelegate", (Dictionary<string, object> response) => {
			
			if (response != null)
			{
				Dictionary<string, object> map = new Dictionary<string, object>();
				List<string> list = response["ids"] as List<string>;
				foreach (var item in list)
				{
					// A duplicate id makes Add throw; HandleCommonDelegate catches it and calls
					// this same wrapper with null, so the caller gets null.
					map.Add(item, string.Empty);
				}

				NManagerRole.Instance.FriendMap = map;
				if (response.ContainsKey("v"))
				{
					List<string> listV = response["v"] as List<string>;
					NManagerRole.Instance.FriendV = listV;
				}
				requestDelegate(response);
			}
			else
			{
				requestDelegate(null);
			}
		});
		SocialImpl.GetFriend();
	}
	
	public void HandleGetFriend(string data)
	{		
		HandleCommonDelegate("GetFriendDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			
			List<string> list = new List<string>();
			// The parsed array is read as List<object>, and each element is turned into its string
			// form, so numeric ids arrive as strings too.
			List<object> listJson = json["users"] as List<object>;
			for (int i = 0; i < listJson.Count; i++)
				list.Add(listJson[i].ToString());
			
			Dictionary<string, object> response = new Dictionary<string, object>();
			response["ids"] = list;

			if (json.ContainsKey("v"))
			{
				List<string> listV = new List<string>();
				List<object> listVJson = json["v"] as List<object>;
				for (int i = 0; i < listVJson.Count; i++)
					listV.Add(listVJson[i].ToString());
				
				response["v"] = listV;
			}

			requestDelegate(response);
		});
	}
	
	#endregion

    #region CreateFriend
	
	public void CreateFriend(DelegateSocialRequest requestDelegate, string sinaId)
	{
		AddDelegate("CreateFriendDelegate", requestDelegate);
		SocialImpl.CreateFriend(sinaId);
	}
	
	public void HandleCreateFriend(string data)
	{
		HandleCommonDelegate("CreateFriendDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			requestDelegate(new Dictionary<string, object>());
		});
	}
	#endregion

    #region update scores

	public void UpdateScores(DelegateSocialRequest requestDelegate, int scores, ESinaGameType type)
	{
		// When not logged in this returns silently: the delegate is neither stored nor called.
		// Gift, Repost and SendWeibo follow the same rule.
		if (!IsLogined())
			return;
		
		AddDelegate("UpdateScoresDelegate", requestDelegate);
		SocialImpl.UpdateScores(scores, (int)type);
	}
	
	public void HandleUpdateScores(string data)
	{
		HandleCommonDelegate("UpdateScoresDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			requestDelegate(new Dictionary<string, object>());
		});
	}
	#endregion

    #region start game

	public void StartGame()
	{
		if (IsLogined())
			SocialImpl.StartGame();
	}

	#endregion

	#region Invite
	
	public void Invite(DelegateSocialRequest requestDelegate, string content, string imageUrl)
	{
		Hashtable data = new Hashtable();
		data["content"] = content;
		data["imageUrl"] = imageUrl;

		// The key is spelled the same way in HandleInvate, which removes it; no login check is
		// made here.
		AddDelegate("InvateFriendDelegate", requestDelegate);
		SocialImpl.Invite(Json.Serialize(data));
	}

	public void HandleInvate(string msg)
	{
		HandleCommonDelegate("InvateFriendDelegate", msg, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			
			List<string> list = new List<string>();
			List<object> listJson = json["users"] as List<object>;
			for (int i = 0; i < listJson.Count; i++)
				list.Add(listJson[i].ToString());
			
			Dictionary<string, object> response = new Dictionary<string, object>();
			response["ids"] = list;
			requestDelegate(response);			
		});
	}

	#endregion

	#region Gift

	public void Gift(DelegateSocialRequest requestDelegate, string sinaId, int giftKey, string description, int count, string notifyContent, string notifyImage)
	{
		if (!IsLogined())
			return;

		Hashtable data = new Hashtable();
		data["sinaId"] = sinaId;
		data["giftKey"] = giftKey;
		data["description"] = description;
		data["count"] = count;

		AddDelegate("GiftDelegate", requestDelegate);
		SocialImpl.Gift(Json.Serialize(data));
	}

	public void HandleGift(string data)
	{
		HandleCommonDelegate("GiftDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			requestDelegate(new Dictionary<string, object>());			
		});
	}

	#endregion

	#region Repost

	public void Repost(DelegateSocialRequest requestDelegate, string content, long commentId)
	{
		if (!IsLogined())
			return;

		Hashtable data = new Hashtable();
		data["content"] = content;
		data["commentId"] = commentId;
		
		AddDelegate("RepostDelegate", requestDelegate);
		SocialImpl.Repost(Json.Serialize(data));
	}

	public void HandleRepost(string data)
	{
		HandleCommonDelegate("RepostDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			requestDelegate(new Dictionary<string, object>());			
		});
	}

	#endregion

	#region SendWeibo

	public void SendWeibo(DelegateSocialRequest requestDelegate, string content, string imageUrl)
	{
		if (!IsLogined())
			return;

		Hashtable data = new Hashtable();
		data["content"] = content;
		data["picUrl"] = imageUrl;
		
		AddDelegate("SendWeiboDelegate", requestDelegate);
		SocialImpl.SendWeibo(Json.Serialize(data));
	}
	
	public void HandleSendWeibo(string data)
	{
		HandleCommonDelegate("SendWeiboDelegate", data, delegate(DelegateSocialRequest requestDelegate, Dictionary<string, object> json) {
			requestDelegate(new Dictionary<string, object>());			
		});
	}
	
	#endregion

	#region social friend headicon, not android interface ...
	
	public void SocialIcon(DelegateSocialRequest requestDelegate, string sinaId)
	{
		Log.Info("SocialIcon : {0}", sinaId);

		// Off the platform the caller gets null at once and no texture is loaded.
		if (!IsSinaPlatform())
		{
			requestDelegate(null);
		}
		else
		{
            // Default address built from sinaId, replaced below when HandleSocialIconUrl has
            // stored one for that id.
            string url = string.Format("http://tp4.sinaimg.cn/{0}/180/{0}/{0}", sinaId);
			if (_iconMap.ContainsKey(sinaId))
				url = _iconMap[sinaId];
			Log.Info("social icon url : {0}", url);
			NManagerResource.Instance.Texture(url, (Texture texture) => {
				if (texture != null)
				{
					Dictionary<string, object> socialFriendCardInfo = new Dictionary<string, object>();
					socialFriendCardInfo["icon"] = texture;
					requestDelegate(socialFriendCardInfo);					
				}
				else
				{
					Log.Error("icon load error by url :{0}", url);
					requestDelegate(null);					
				}
			});
		}
	}
	
	public void HandleSocialIconUrl(string data)
	{
		// Not tied to a pending delegate; IconDelegate only labels the log. Each id in the icon
		// object is added or overwritten, so the latest address wins: for
		// {"icon":{"111":"11223"}}, _iconMap["111"] becomes "11223".
		Dictionary<string, object> dataDict = HandleSocialData("IconDelegate", data);
		if (dataDict != null && 
			dataDict.ContainsKey("icon"))
		{
			var iconArray = dataDict["icon"] as Dictionary<string, object>;
			foreach (var id in iconArray.Keys)
			{
				var url = iconArray[id] as string;
				Log.Info("add social id : {0}, iconUrl : {1}", id, url);
				if (!_iconMap.ContainsKey(id))
					_iconMap.Add(id, url);
				else 
					_iconMap[id] = url;
			}
		}
	}
	
	#endregion

	#region Share

	public void Share(Callback<bool> callback)
	{
		string weiXinImageUrl = NManagerGame.Instance.ClientConfig.WeixinImage;
		// A local file named by the MD5 of the configured image address, under persistentDataPath,
		// is used in place of the remote address when it exists.
		string tempPath = string.Format("{0}/{1}.png", Application.persistentDataPath, NUtils.MD5(weiXinImageUrl));
		if (System.IO.File.Exists(tempPath))
			weiXinImageUrl = tempPath;
		
		string userId = NManagerRole.Instance.UserInfo.PkUserId.ToString();
		// Three payloads, one per share target, use language text keys. The user id is filled into
		// some of the texts, and the weixin payload also carries it as extInfo.
		Hashtable sinaInfo = new Hashtable() {
			{"content", NLanguageManager.TextByKeyAndValue(401, userId)},
			{"imgUrl", NManagerGame.Instance.ClientConfig.SinaImage},
			{"title", NLanguageManager.TextByKeyAndValue(400)},
			{"description", NLanguageManager.TextByKeyAndValue(403)}};
		
		Hashtable wxInfo = new Hashtable() {
			{"content", NLanguageManager.TextByKeyAndValue(400)},
			{"imgUrl", weiXinImageUrl},
			{"title", NLanguageManager.TextByKeyAndValue(402, userId)},
			{"description", NLanguageManager.TextByKeyAndValue(404)},
			{"url", NManagerGame.Instance.ClientConfig.WeixinLink},
			{"extInfo", userId}};
		
		Hashtable wxCircleInfo = new Hashtable() {
			{"content", NLanguageManager.TextByKeyAndValue(400)},
			{"imgUrl", weiXinImageUrl},
			{"title", NLanguageManager.TextByKeyAndValue(402, userId)},
			{"description", NLanguageManager.TextByKeyAndValue(404)},
			{"url", NManagerGame.Instance.ClientConfig.WeixinLink}};
		
		Hashtable data = new Hashtable() {
			{"sina", sinaInfo},
			{"weixin", wxInfo},
			{"weixinCircle", wxCircleInfo}
		};
		
		SocialImpl.Share(Json.Serialize(data));		
		_shareCallback = callback;
	}

	public void HandleShare(string data)
	{
		bool ret = false;
		// Only the exact string "1" counts as success; any other reply, including null, gives
		// false.
		if (data == "1")
			ret = true;

		if (_shareCallback != null)
			_shareCallback(ret);
		
		// Cleared so a repeated result does not call the caller again.
		_shareCallback = null;
	}

	#endregion


	public void SocialFunction(Callback loginedCallback)
	{
		// On the platform the callback runs at once when logged in, otherwise after
		// NManagerGame.InfoSocialLogin calls back; off the platform it never runs.
		if (IsSinaPlatform())
		{
			if (Instance.IsLogined())
				loginedCallback();
			else
			{
				NManagerGame.InfoSocialLogin(delegate() {
					loginedCallback();
				});
			}
		}
		else 
		{
		}
	}
}
