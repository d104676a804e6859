/*
 * Receives platform reply strings by method name on a persistent GameObject and forwards each to
 * the matching NSocialManager Handle method. NSocialManager.Init creates it. DontDestroyOnLoad
 * keeps it alive across scene loads, so replies that arrive after a scene change still have a
 * receiver.
 */
using UnityEngine;

public sealed class NSocialManagerHelper : MonoBehaviour
{
	void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}

	#region SocialSina

	void Sina_Login(string msg)
	{
		Log.Info("Sina_Login receipt ...");
		NSocialManager.Instance.HandleLogin(msg);
	}

	void Sina_SocialUserData(string msg)
	{
		Log.Info("Sina_SocialUserData receipt ...");
		NSocialManager.Instance.HandleSocialUserData(msg);
	}

	void Sina_CreatFriend(string msg)
	{
		Log.Info("Sina_CreateFriend receipt ...");
		NSocialManager.Instance.HandleCreateFriend(msg);
	}

	void Sina_Friends(string msg)
	{
		Log.Info("Sina_Friends receipt ...");
		NSocialManager.Instance.HandleGetFriend(msg);
	}

	void Sina_UpdateScore(string msg)
	{
		Log.Info("Sina_UpdateScore receipt ...");
		NSocialManager.Instance.HandleUpdateScores(msg);
	}

	void Sina_Repost(string msg)
	{
		Log.Info("Sina_Repost receipt ...");
		NSocialManager.Instance.HandleRepost(msg);
	}

	void Sina_Gift(string msg)
	{
		Log.Info("Sina_Gift receipt ...");
		NSocialManager.Instance.HandleGift(msg);
	}

	void Sina_SendWeibo(string msg)
	{
		Log.Info("Sina_SendWeibo receipt ...");
		NSocialManager.Instance.HandleSendWeibo(msg);
	}

	void Sina_Rank(string msg)
	{
		Log.Info("Sina_Rank receipt ...");
		// Rank replies have no reshaping step, so they go through HandleSocialDelegate with the
		// FriendRankDelegate key that FriendRank registered.
		NSocialManager.Instance.HandleSocialDelegate("FriendRankDelegate", msg);
	}

	void Sina_Invate(string msg)
	{
		Log.Info("Sina_Invate receipt ...");
		NSocialManager.Instance.HandleInvate(msg);
	}

	#endregion

	void Sina_IconUrl(string msg)
	{
		Log.Info("Sina_IconUrl receipt ...");
		NSocialManager.Instance.HandleSocialIconUrl(msg);
	}

	#region pop-up balance

	void _callback(string data)
	{
		Log.Info("Social callback .. {0}", data);

		// On Android the data is handed to the ShareSDK Android bridge; on iPhone and other
		// platforms it is only logged.
		if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
		}
		else if (Application.platform == RuntimePlatform.Android)
		{
			cn.sharesdk.unity3d.AndroidUtils.getInstance().onActionCallback(data);
		}
	}

	#endregion

    #region Umeng

	void UmengShareResult(string data)
	{
		Log.Info("umeng share result : {0}", data);
		// The raw string is passed on; HandleShare treats only "1" as success.
		NSocialManager.Instance.HandleShare(data);
	}

	#endregion
}
