/*
 * Forwards each social call to a platform implementation built lazily: the first use of SinaImpl
 * creates an NAndroidSocialSina and calls its Init, and later calls reuse it.
 */
using UnityEngine;
using System;
using com.norbelio.ilovemt.proto.client;

public class NSocialSina : NSocial{
	private NSocialSinaBase _sinaImpl;
	/// <summary>
	/// Private, so instances come only from InstanceSocialSina.
	/// </summary>
	private NSocialSina(){
	}
	private NSocialSinaBase SinaImpl{
		get{
			if(_sinaImpl==null){
				_sinaImpl=new NAndroidSocialSina();
				_sinaImpl.Init();
			}
			return _sinaImpl;
		}
	}

	/// <summary>
	/// Builds a new wrapper on every read, so each returned object creates its own implementation
	/// on first use and shares none with others.
	/// </summary>
	public static NSocialSina InstanceSocialSina{
		get{
			NSocialSina ret=new NSocialSina();
			ret.Init();
			return ret;
		}
	}

	void Init(){
	}

	public void Login(){
		SinaImpl.Login();
	}

	public bool IsLogined(){
		return SinaImpl.IsLogined();
	}

	public void Logout(){
		SinaImpl.Logout();
	}

	public string SocialId(){
		return SinaImpl.SocialId();
	}

	public void SocialUserData(){
		SinaImpl.SocialUserData();
	}

	public void SocialIcon(){
		SinaImpl.SocialIcon();
	}

	public void CreateFriend(String sinaId){
		SinaImpl.CreateFriend(sinaId);
	}

	public void FriendRank(){
		SinaImpl.FriendRank();
	}

	public void GetFriend(){
		SinaImpl.GetFriend();
	}

	public void UpdateScores(int scores, int type){
		SinaImpl.UpdateScores(scores,type);
	}

	public void StartGame(){
		SinaImpl.StartGame();
	}
		
	public void Gift(String data){
		SinaImpl.Gift(data);
	}

	public void Repost(String data){
		SinaImpl.Repost(data);
	}

	public void SendWeibo(String data){
		SinaImpl.SendWeibo(data);
	}
		
	public void Invite(String data){
		SinaImpl.Invite(data);
	}

	public void Share(String data){
		SinaImpl.Share(data);
	}
}
