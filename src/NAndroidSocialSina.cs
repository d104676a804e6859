/*
 * Forwards each social request to an Android-side object by passing a fixed class name and method
 * name to NUtils, with any JSON payload string as the argument. IsLogined and SocialId return
 * their values directly. The other calls return nothing here, and NSocialManager waits for the
 * matching reply to reach one of its Handle methods. Share is the one call sent through NUtils'
 * activity path instead of the class instance.
 */
using UnityEngine;

public class NAndroidSocialSina : NSocial, NSocialSinaBase
{

	public NAndroidSocialSina()
	{

	}
	
	public void Init()
	{

	}
	
	public void Login()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "login");
	}
	
	public bool IsLogined()
	{
		// The generic overload gives back the Java method's result typed as bool, so the login
		// state is read synchronously.
		return NUtils.CallAndroidInstanceFunc<bool>("com.cymevel.norbelio.NSinaSocial", "isLogin");
	}

	public void Logout()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "logout");
	}

	public string SocialId()
	{
		return NUtils.CallAndroidInstanceFunc<string>("com.cymevel.norbelio.NSinaSocial", "sinaId");
	}
	
	public void SocialUserData()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "sinaUserData");
	}

	public void SocialIcon()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "sinaIcon");
	}
	
	public void CreateFriend(string sinaId)
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "createFriend", sinaId);
	}
	
	public void GetFriend()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "getFriends");
	}

	public void FriendRank()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "friendRank");
	}

	public void UpdateScores(int scores, int type)
	{
		// type is the int value of an ESinaGameType, cast by NSocialManager.UpdateScores.
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "updateScore", scores, type);
	}

	public void StartGame()
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "startGame");
	}
	
	public void Gift(string data)
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "gift", data);
	}

	public void Repost(string data)
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "repost", data);
	}

	public void SendWeibo(string data)
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "sendWeibo", data);
	}

	public void Invite(string data)
	{
		NUtils.CallAndroidInstanceFunc("com.cymevel.norbelio.NSinaSocial", "invite", data);
	}

    public void Share(string data)
    {
		NUtils.CallAndroidActivityFunc("UmengShare", data);
    }
}
