/*
 * Static wrappers around the TalkingData game analytics and AppCpa calls. Most methods run their
 * body through OnHandle, so an exception from the analytics library is logged instead of reaching
 * the caller. The AppCpa init, login and register calls go straight to NUtils Android calls
 * without that guard. SetAccount must run first, because SetLevel and SetAccountName do nothing
 * while _account is null.
 */
using UnityEngine;
using System.Collections.Generic;

public class NTalkingData {
	public enum EMissionPveType {
		Pause = 0,
		Success,
		Failed,
	}

	static TDGAAccount _account = null;

	static string kAppCpaName = "com.tendcloud.appcpa.TalkingDataAppCpa";

	/// <summary>
	/// Catches any exception from callback and logs its message and stack trace, so a failing
	/// analytics call does not stop game code.
	/// </summary>
	static void OnHandle(Callback callback) {
		try {
			callback ();
		} catch (System.Exception error) {
			Log.Error ("TalkingData Error : {0}, {1}", error.Message, error.StackTrace);
		}
	}

	public static void OnStart() {
		OnHandle (() => {
			Log.Info ("TalkingData OnStart >>>");
			TalkingDataGA.OnStart("YOUR_TALKINGDATA_APP_ID", NManagerPlatform.DeviceData.ChannelId.ToString());
		});
	}

	public static void OnEnd() {
		OnHandle (() => {
			Log.Info ("TalkingData OnEnd <<<");
			TalkingDataGA.OnEnd();
		});
	}

	public static void SetAccount(string accountId) {
		OnHandle (() => {
			_account = TDGAAccount.SetAccount(accountId);

			int channelID = NManagerPlatform.DeviceData.ChannelId;
			AccountType accountType = AccountType.ANONYMOUS;

			// Matches the channel ID by position: entry i selects account type i + 11, so a match
			// on the second entry gives type 12.
			int[] accountTypeArray = new int[]{200800400, 200800700, 200800600, 200800500, 200800800, 200800200, 200802300, 100802300, 100800200, 100800300, 100802400, 100802500 };
			for(int i=0; i<accountTypeArray.Length; i++){
				if(accountTypeArray[i] == channelID){
					accountType = (AccountType)(i+11);
					break;
				}
			}

			// An unmatched channel is still sent as ANONYMOUS after the error log.
			if (accountType == AccountType.ANONYMOUS) {
				Log.Error("SetAccountType not find!");
			}

			_account.SetAccountType(accountType);
			_account.SetGameServer(NLoginData.serverid.ToString());
		});
	}

	public static void SetLevel(int level) {
		OnHandle (() => {
			if(_account != null) {
				_account.SetLevel(level);
			}
		});
	}

	public static void SetAccountName(string name) {
		OnHandle (() => {
			if(_account != null) {
				_account.SetAccountName(name);
			}
		});
	}

	//Gain gold
	public static void OnReward(double currency, string reason) {
		OnHandle (() => {
			TDGAVirtualCurrency.OnReward(currency, reason);
		});
	}
  
	//Spend gold
	public static void OnPurchase(string item, int itemNumber, double currency) {
		OnHandle (() => {
			TDGAItem.OnPurchase(item, itemNumber, currency);
		});
	}

	//这个方法应当出现在游戏逻辑进行的过程中，比如进入PVE关卡
	public static void MissionStartPveGame(int levelId){
		OnHandle (() => {
			// Begin and end build the same id from levelId, so level 7 gives "PveGame-2-7" and
			// both calls must pass the same level for the mission to pair up.
			string missionId = string.Format("{0}-{1}", "PveGame-2", levelId);
			Log.Info("missionId start : {0}", missionId);
			TDGAMission.OnBegin(missionId);
		});
	}

	//记录游戏进度：如果游戏被Kill或其它情况下退出，请务必执行此方法，以确保得到准确的分析数据。
	public static void MissionEndPveGame(int levelId, EMissionPveType missPveType){
		OnHandle (() => {
			string missionId = string.Format("{0}-{1}", "PveGame-2", levelId);
			Log.Info("missionId end : {0}", missionId);

			if( missPveType == EMissionPveType.Failed ){
				TDGAMission.OnFailed(missionId, "Failed");
			}

			// Pause is also reported through OnFailed and is told apart from a real failure only
			// by its reason string.
			if( missPveType == EMissionPveType.Pause ){
				TDGAMission.OnFailed(missionId, "Pause");
			}

			if( missPveType == EMissionPveType.Success ){
				TDGAMission.OnCompleted(missionId);
			}
		});
	}

	public static void MissionStartGame(){
		OnHandle (() => {
			TDGAMission.OnBegin("Game");
		});
	}

	public static void MissionSuccessGame(){
		OnHandle (() => {
			TDGAMission.OnCompleted("Game");
		});
	}

	public static void MissionFailedGame(){
		OnHandle (() => {
			TDGAMission.OnFailed("Game", "pause");
		});
	}

	public static void OnEventNetError(int error, string name){
		OnHandle (() => {
			Dictionary<string, object> dict = new Dictionary<string, object>();
			// The request name is the key and the code the value, so each request name shows up as
			// its own key.
			dict.Add(name, error.ToString());
			TalkingDataGA.OnEvent("NetError",dict);
		});
	}

	public static void OnEventGuide(int index){
		OnHandle (() => {
			string userGuideIndex = "newGuideIndex";
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add(userGuideIndex, index.ToString());
			TalkingDataGA.OnEvent("UserGuide",dict);
		});
	}

	public static void OnEventLogin(string type){
		OnHandle (() => {
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("loginStep", type); //登录步骤
			TalkingDataGA.OnEvent("Login",dict);
		});
	}

	public static void OnEventShare(string sharePoint, string step){
		OnHandle (() => {
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("shareStep", step); //分享步骤
			// The event name is built from the share point, so "Boss" becomes "BossShare".
			TalkingDataGA.OnEvent(sharePoint+"Share",dict);
		});
	}

	public static void OnEventButton(string type){
		OnHandle (() => {
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("buttonType", type); //按钮类型
			TalkingDataGA.OnEvent("Button",dict);
		});
	}

	public static void OnEventOpenPanel(string type){
		OnHandle (() => {
			Dictionary<string, object> dict = new Dictionary<string, object>();
			dict.Add("panelType", type); //打开panel类型
			TalkingDataGA.OnEvent("Panel",dict);
		});
	}

	public static void OnPay(string userId, string orderId, int amount){
		OnHandle (() => {
			Log.Info("TalkingData: userId:{0}, orderId:{1}, amount:{2}", userId, orderId, amount);
			// Only logs and forwards to AppCpaOnPay inside the OnHandle guard.
			AppCpaOnPay(userId, orderId, amount);
		});
	}

	//AppCpa
	public static void AppCpaInit(){
		// Calls an activity method by name rather than a static one on kAppCpaName.
		NUtils.CallAndroidActivityFunc("AppcpaInit");
	}

	public static void AppCpaOnLogin(string accountId){
		NUtils.CallAndroidStaticFunc(kAppCpaName, "onLogin", accountId);
	}

	public static void AppCapOnRegister(string accountId){
		NUtils.CallAndroidStaticFunc(kAppCpaName, "onRegister", accountId);

	}
	
	private static void AppCpaOnPay(string userId, string orderId, int amount) {
		//amount是以分为单位的付费人民币金额
		amount = amount * 100;
		// Sent after scaling by 100, so an amount of 6 reaches onPay as 600 with currency code
		// CNY.
		NUtils.CallAndroidStaticFunc(kAppCpaName, "onPay", userId, orderId, amount, "CNY");
	}
}
