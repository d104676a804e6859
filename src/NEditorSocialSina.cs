/*
 * Answers requests inside the same call: it builds a JSON reply with result 1 and passes it
 * straight to the matching NSocialManager Handle method. This works because NSocialManager
 * registers each delegate before calling into its implementation, so the synchronous reply finds
 * the delegate waiting. Login state lives in the game config's IsLogin field, which IsLogined
 * reads back.
 */
using UnityEngine;
using System.Collections;

using MiniJSON;

public class NEditorSocialSina : NSocial, NSocialSinaBase
{
	public NEditorSocialSina()
	{
		
	}

	public void Init()
	{

	}

	public string SocialId()
	{
		return NManagerGame.Instance.GameConfig.SocialId;
	}

	public void SocialUserData()
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;
		json["id"] = SocialId();
		// Name is set to the id as well, so NSocialManager caches both as non-empty and later
		// SocialUserData requests are answered from its cache.
		json["name"] = SocialId();
		
		NSocialManager.Instance.HandleSocialUserData(Json.Serialize(json));
	}
	
	public void SocialIcon()
	{
						
	}
	
	public void Login()
	{
		NManagerGame.Instance.GameConfig.IsLogin = 1;
		// The config is written right after IsLogin is set, so the flag is saved along with the
		// rest of the client config.
		NManagerGame.Instance.WriteClientConfig();

		Hashtable json = new Hashtable();
		json["result"] = 1;
		json["sinaId"] = SocialId();
		
		NSocialManager.Instance.HandleLogin(Json.Serialize(json));
	}

	public bool IsLogined()
	{
		return (NManagerGame.Instance.GameConfig.IsLogin == 1) ? true : false;
	}

	public void Logout()
	{
		
	}
	
	public void CreateFriend(string sinaId)
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;
		
		NSocialManager.Instance.HandleCreateFriend(Json.Serialize(json));
	}
	
	public void FriendRank()
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;

		NSocialManager.Instance.HandleSocialDelegate("FriendRankDelegate", Json.Serialize(json));
	}

	public void GetFriend()
	{
		Hashtable json = new Hashtable();
		json.Add("result",1);

		ArrayList ids = new ArrayList();
		ids.Add("10000");
		ids.Add("10001");
		// HandleGetFriend turns this users list into ids, and passes the v list below on as v,
		// which its wrapper stores in FriendV.
		json["users"] = ids;

		ArrayList v = new ArrayList();
		v.Add("10000");
		json["v"] = v;
		
		NSocialManager.Instance.HandleGetFriend(Json.Serialize(json));

		// A second reply, for icon addresses, follows the friend list; HandleSocialIconUrl stores
		// each id-to-address pair in its icon map.
		Hashtable thumb = new Hashtable();
		thumb.Add("result", 1);
		
		Hashtable idUrl = new Hashtable();
		idUrl.Add("111", "11223");
		
		thumb.Add("icon", idUrl);
		NSocialManager.Instance.HandleSocialIconUrl(Json.Serialize(thumb));
	}
	
	public void UpdateScores(int scores, int type)
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;
		
		NSocialManager.Instance.HandleUpdateScores(Json.Serialize(json));
	}

	public void StartGame()
	{
		
	}
	
	public void Gift(string data)
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;
		
		NSocialManager.Instance.HandleGift(Json.Serialize(json));
		
	}

	public void Repost(string data)
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;
		
		NSocialManager.Instance.HandleRepost(Json.Serialize(json));
	}

	public void SendWeibo(string data)
	{
		Hashtable json = new Hashtable();
		json["result"] = 1;
		
		NSocialManager.Instance.HandleSendWeibo(Json.Serialize(json));
	}

	public void Invite(string data)
	{
		Hashtable json = new Hashtable();
		json.Add("result",1);

		ArrayList ids = new ArrayList();
		ids.Add("10000");
		ids.Add("10001");
		// HandleInvate reads users and hands the caller these ids as strings.
		json.Add("users", ids);

		NSocialManager.Instance.HandleInvate(Json.Serialize(json));
	}

	public void Share(string data)
	{

	}
}
