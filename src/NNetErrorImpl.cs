/*
 * Turns the result code of a network request into the player-facing response. HandleNetError first
 * lets HandlePassPack forward a pass notice, then maps each known error code to a dialog whose
 * text key and close action fit the code: reload login, reload lobby, or nothing. For generic
 * codes, SpecialHandleError decides by request name instead, either staying silent or offering to
 * resend the pending request. Every non-success code is reported to analytics. Codes flagged as
 * connection-level also clear shared network data and call NManager.Instance.Close at once, before
 * the player answers.
 */
using UnityEngine;
using System;
using com.norbelio.ilovemt.proto.client;
using System.Collections.Generic;

public class NNetErrorImpl : IHandleNetError {
	
	public NNetErrorImpl() {
	}

	/// <summary>
	/// Acts only on a successful response with exactly two result entries, parsing the second as a
	/// pass notice and pushing its award count.
	/// </summary>
	public void HandlePassPack(int code, NRpcParams results){
		if( code == (int)MtMessageCode.Success ){
			if( results.Count == 2) {
				Log.Info("HandlePassPack ---->");
				MtPassInform informPack = MtPassInform.ParseFrom (results[1]);
				NManagerGame.PushInform(informPack.AwardsNum);
			}
		}
	}

	/// <summary>
	/// Returns true when the request name alone decides the handling, so the caller skips its
	/// generic dialog; code and results are not read.
	/// </summary>
	bool SpecialHandleError(int code, string name, NRpcParams results){
		bool isSpecial = false;
		List<string> sposAction = new List<string>();
		sposAction.Add("MtSyncPower");
		sposAction.Add("MtShareUpgrade");
		sposAction.Add("MtShareBoss");
		sposAction.Add("MtShareInviteAnimal");
		sposAction.Add("MtShareNewHighScore");
		if(sposAction.Contains(name)){
			isSpecial = true;
		}

		List<string> mtOverList = new List<string>();
		mtOverList.Add("MtGameOver");
		mtOverList.Add("MtGameOverLevel");
		mtOverList.Add("MtRankings");

		List<string> loginArray = new List<string>();
		loginArray.Add("MtGuestLogin");
		// Names are compared as exact strings, so this entry matches only a name carrying the
		// leading asterisk.
		loginArray.Add("*MtLogin");
		loginArray.Add("MtBindingSinaId");
		loginArray.Add("MtPveMode");
		loginArray.Add("MtBuyDiamond");
		loginArray.Add("MtConfigCheck");
		loginArray.Add("MtSendNickName");

		if(mtOverList.Contains(name) || loginArray.Contains(name)){
			// Captures the pending request now so the Yes callback can resend that same request
			// later.
			NRpcNetwork.NRpcRequest request = NManagerNet.Instance.SendingRequest();
			Log.Info("request ... {0}, {1}, {2}", request.args.Count, request.timeout, request.isHasHeader);
			UIYesOrNo.CreateInfo(190, ()=>{
				Log.Info("YES ....");
				NManagerNet.Instance.ResetRpcRequest(request);
			}, ()=>{
				Log.Info("NO ...");
				// No sends login-flow requests back to the login scene and game-over or ranking
				// requests to the lobby.
				if(loginArray.Contains(name)){
					NManagerGame.ReloadSceneLogin();
				}else{
					NManagerGame.ReloadSceneLobby();
				}
			});
			isSpecial = true;
		}
		return isSpecial;
	}

	/// <summary>
	/// Returns true for every code the switch lists, even when SpecialHandleError suppressed the
	/// dialog; success and unlisted codes return false.
	/// </summary>
	public bool HandleNetError(int code, string name, NRpcParams results){

		HandlePassPack(code, results);

		bool isError = true;
		bool isConnect = false;

		switch(code){

		case (int)MtMessageCode.AccountLocked : 
		{
			isConnect = true;
			MtLockAccount lockAccount = MtLockAccount.ParseFrom(results[0]);

			string time = string.Empty;
			// Short lock times use key 421 with the raw value; otherwise key 420 gets the quotient
			// and remainder by 60, so 125 gives 2 and 5.
			if(lockAccount.UnlockTime < 60){
				time = NLanguageManager.TextByKeyAndValue(421, lockAccount.UnlockTime);
			}else{
				time = NLanguageManager.TextByKeyAndValue(420, lockAccount.UnlockTime/60, lockAccount.UnlockTime%60);
			}
			string info = NLanguageManager.TextByKeyAndValue(6000004, time);
			UIInfo.CreateNetErrorInfo(info, () => {
				NManagerGame.ReloadSceneLogin();	
			});
			break;
		}

		case (int)MtMessageCode.AccountLoginOverload : 
			isConnect = true;
			UIInfo.CreateNetErrorInfo(6000002, () => {
				NManagerGame.ReloadSceneLogin();	
			});
			break;

		case (int)MtMessageCode.RequestNetError : 
			UIInfo.CreateNetErrorInfo(6000000, null);
			break;

		case (int)MtMessageCode.MaintainWhiteList : 
			UIInfo.CreateNetErrorInfo(6000003, () => {
				NManagerGame.ReloadSceneLobby();	
			});
			break;

		case (int)MtMessageCode.AccountNoLogin : 
			isConnect = true;
			UIInfo.CreateNetErrorInfo(6000001, () => {
				NManagerGame.ReloadSceneLogin();	
			});
			break;
		case (int)MtMessageCode.GuestLoginNotice:
			UIInfo.CreateNetErrorInfo2(70, () => {
				NRequest.NetPlayerPackage();
			});
			break;
		case (int)MtMessageCode.GuestLoginAgain:
			UIInfo.CreateNetErrorInfo(411, () => {
				NManagerGame.ReloadSceneLobby();
			});
			break;
		case (int)MtMessageCode.AchievementDataLost:
			UIInfo.CreateNetErrorInfo(6000008, () => {
				NManagerGame.ReloadSceneLobby();
			});
			break;

		case (int)MtMessageCode.MatchIndexError : 
			if(SpecialHandleError(code, name, results)==true){
				break;
			}
			string info3 = NLanguageManager.TextByKeyAndValue(6000007, code);
			UIInfo.CreateNetErrorInfo(info3, () => {
				NManagerGame.ReloadSceneLobby();	
			});
			break;

		case (int)MtMessageCode.ErrReqTooFrequent1 : 
		case (int)MtMessageCode.ErrReqTooFrequent2 :
		case (int)MtMessageCode.UnknowError : 
			if(SpecialHandleError(code, name, results)==true){
				break;
			}
			string info2 = string.Format("{0}({1})", NLanguageManager.TextByKeyAndValue(1), code);
			UIInfo.CreateNetErrorInfo(info2, () => {
				NManagerGame.ReloadSceneLobby();	
			});
			break;

		case (int)MtMessageCode.ErrGame3:
			UIInfo.CreateNetErrorInfo(6100000, null);
			break;

		case (int)MtMessageCode.ErrGame2:
			UIInfo.CreateNetErrorInfo(6100001, null);
			break;

		case (int)MtMessageCode.ErrGame5:
			UIInfo.CreateNetErrorInfo(6100002, null);
			break;

		case (int)MtMessageCode.ErrGame4:
			UIInfo.CreateNetErrorInfo(6100003, null);
			break;

		case (int)MtMessageCode.ErrToken:
			isConnect = true;
			UIInfo.CreateNetErrorInfo(410, () => {
				// The stored guest token is emptied and the config written before reloading, so
				// the login scene starts without it.
				NManagerGame.Instance.GameConfig.GuestToken = string.Empty;
				NManagerGame.Instance.WriteClientConfig();
				NManagerGame.ReloadSceneLogin();
			});
			break;

		case (int)MtMessageCode.VersionError : 
			isConnect = true;
			UIInfo.CreateNetErrorInfo(108, () => {
				string url = string.Format("http://update.example/gotoilovemt?c={0}", NManagerPlatform.DeviceData.ChannelId);
				NManagerGame.ReloadSceneLogin();
				Application.OpenURL(url);
			});
			break;

		case (int)MtMessageCode.NotEnoughDiamond : 
			UIInfo.CreateNetErrorInfo(6100004, null);
			break;

		case (int)MtMessageCode.UserNotExist : 
			isConnect = true;
			UIInfo.CreateNetErrorInfo(6100005, () => {
				NManagerGame.ReloadSceneLogin();
			});
			break;

		case (int)MtMessageCode.LockedPower : 
			UIInfo.CreateNetErrorInfo(6100006, null);
			break;

		default : 
			isError = false;
			if( code != (int)MtMessageCode.Success ){
				Log.Error("Net Error : {0}", code );
			}
			break;
		}

		if( code != (int)MtMessageCode.Success ){
			// Asterisks and dots are stripped so the request name can serve as the analytics key.
			NTalkingData.OnEventNetError(code, name.Replace("*",string.Empty).Replace(".",string.Empty));
		}
					
		// Only codes that set isConnect get here; the clear and close run immediately, while the
		// dialog callback runs later.
		if (isError && isConnect) {
			Log.Info("net has error! so clear data");
			NManagerNet.Instance.ClearCommonData ();
			NManager.Instance.Close();
		}

		return isError;
	}
}
