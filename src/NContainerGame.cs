/*
 * The in-game UI container registers the panel prefabs a round can open, and shows or hides the
 * pause button depending on tutorial state. It runs the times-up and bonus banners through chained
 * Invoke timers. Each chain ends by handing control back to NLevel through a state change or a
 * bonus/prop start. At game over, StageClear sends the score request that fits the game mode and
 * shows a wait overlay. The response callback closes that overlay, updates role and global
 * counters, and builds a linked chain of panel dictionaries joined by "nextPanelData". RunView
 * then opens that chain from its head.
 */
using UnityEngine;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;

public class NContainerGame : NViewContainerBase 
{
	#region UI-INGAME
	public GameObject pauseButton;		//暂停按钮
	public NUIActorSprite showHeroUI;	//展现英雄技能详细信息	//技能详细信息
	public UISprite showSkill;
	public Animation panelSkillAnimation;
	#endregion

	#region PRIVATE FIELD
	private GameObject timesUpPanel;
	#endregion

	#region PUBLIC FIELD
	public float timeUpTipTime = 2f;
	[System.NonSerialized]
	public List<NMonsterdata> gamelevelmonsterlist;
	[System.NonSerialized]
	public int allscore;
	
	[System.NonSerialized]
	public FriendHero friendhero;
	private List<PlayerCard> animalList = new List<PlayerCard> ();
	public Camera uicamera;
	public Camera tk2dcamera;
	#endregion

	#region INITIALIZE AND TERMINAT
	/// <summary>
	/// The "as" cast returns null when the shared base instance is some other container type, so
	/// callers must be inside the game scene.
	/// </summary>
	public static NContainerGame Instance 
	{
		get 
		{
			return _instance as NContainerGame;
		}
	}

	void Awake () 
	{
		base.Awake ();
		// Panels registered by key here are opened later by RunView or by a "panelName" entry in a
		// layout chain, so both must use exactly these strings.
		RegisterViewBaseByPerfabPath ("UIInfo","Prefabs/UI/Lobby/UIInfo",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIShopGold","Prefabs/UI/Lobby/UIShopGold",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIShopDiamond","Prefabs/UI/Lobby/UIShopDiamond",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIRefreshScore","Prefabs/UI/InGame/UIRefreshScore",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UISpoils","Prefabs/UI/InGame/UISpoils",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIPause","Prefabs/UI/InGame/UIPause",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIPushProp","Prefabs/UI/InGame/UIPushProp",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UITimeOutProp","Prefabs/UI/InGame/UITimeOutProp",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UICallHelp","Prefabs/UI/InGame/UICallHelp",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIClearing","Prefabs/UI/InGame/UIClearing",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIActorInfo","Prefabs/UI/Lobby/UIActorInfo",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		
		RegisterViewBaseByPerfabPath ("UIIntroduce","Prefabs/UI/InGame/UIIntroduce",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIInGameFriend","Prefabs/UI/InGame/UIInGameFriend",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath ("UIYesOrNo","Prefabs/UI/Lobby/UIYesOrNo",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		// The overloads without a key return the created GameObject. The times-up banner is kept
		// in timesUpPanel and placed at z -40; both banner sequences below depend on it existing.
		timesUpPanel = RegisterViewBaseByPerfabPath ("Prefabs/UI/InGame/UITimeUp",new Vector3(0,0,-40f),EViewAnchorSide.EAS_CENTER);
		GameObject wait = RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIWait",Vector3.zero,EViewAnchorSide.EAS_CENTER);
		// The wait overlay starts hidden.
		wait.SetActive(false);
		GameObject pushInfo = RegisterViewBaseByPerfabPath ("Prefabs/UI/Lobby/UIPushInfo",new Vector3(0,0,-50f),EViewAnchorSide.EAS_TOP);
		NManagerAudio.Instance.PlayBackGroundMusic ("game");
		// The pause button is hidden while any of the three in-game tutorials is active, and shown
		// otherwise.
		if (NTeachManager.IsTeach (ETeachType.ETT_InGame) || NTeachManager.IsTeach(ETeachType.ETT_OneKey) || NTeachManager.IsTeach(ETeachType.ETT_GetMaterial)) {
			pauseButton.SetActive(false);
		}
		else {
			pauseButton.SetActive(true);
		}
		// winTheGame starts false each time the container awakes and is read later by
		// ShowBonusStateUI.
		winTheGame = false;
	}
	#endregion

	#region PUBLIC METHOD
	public void ShowFriendPowerPanel()
	{
		Dictionary<string,object> parameter = new Dictionary<string, object>();
		// friendhero reaches UICallHelp under the "FriendPower" key; it is whatever was assigned
		// to the field, possibly null.
		parameter.Add("FriendPower",friendhero);
		RunView (EViewRunMode.EPRM_OverLayer,"UICallHelp",parameter);
	}
	
	public void ShowPushMessage()
	{
		RunView (EViewRunMode.EPRM_OverLayer,"UIPushProp",null);
	}
	
	/// <summary>
	/// This starts the times-up sequence: the banner shows for timeUpTipTime seconds, hides, and
	/// one second later InvokeTimesUp picks the next level state.
	/// </summary>
	public void ShowTimesUp()
	{
		NManagerAudio.EasyPlay ("ig_gge01");
		UITimeUp tu = timesUpPanel.GetComponent<UITimeUp>();
		tu.SetState(false,false);
		tu.SetActive (true);
		// Invoke targets the method by its string name, so renaming InvokeEndTimesUp breaks this
		// chain without a compile error.
		Invoke ("InvokeEndTimesUp",timeUpTipTime);
	}
	
	void InvokeEndTimesUp()
	{
		timesUpPanel.GetComponent<UITimeUp>().SetActive (false);
		Invoke ("InvokeTimesUp",1f);
	}
	
	void InvokeTimesUp()
	{
		NManagerAudio.EasyPlay ("ig_gbp02");
		// The end-of-game purchase state is offered only when it has not yet been offered, no
		// in-game tutorial runs and IsOverAttack is false. In every other case the level goes
		// straight to the bonus state.
		if(NLevel.Instance.isingameendbuy == false && !NTeachManager.IsTeach(ETeachType.ETT_InGame) && !NTeachManager.IsTeach(ETeachType.ETT_OneKey) && !NTeachManager.IsTeach(ETeachType.ETT_GetMaterial)&&!NLevel.Instance.IsOverAttack())
		{ 
			// The hurry-up flag is cleared before entering the purchase state.
			NLevelAssist.Instance._has_show_hurry_up = false;
			NLevel.Instance.ChangeState(GameState.GST_GAMEENDBUY);
		}else{
			NLevel.Instance.ChangeState(GameState.GST_BONUSSTATE);
		}
	}
	
	public bool winTheGame {
		get;
		set;
	}

	/// <summary>
	/// This shows the same banner in bonus mode, with winTheGame choosing its second flag. Like the
	/// times-up sequence, it hides after timeUpTipTime and then calls InvokeBonusStateUI 0.2
	/// seconds later.
	/// </summary>
	public void ShowBonusStateUI()
	{
		UITimeUp tu = timesUpPanel.GetComponent<UITimeUp>();
		tu.SetState (true,winTheGame);
		tu.SetActive (true);
		Invoke ("InvokeEndBonusStateUI",timeUpTipTime);
	}
	
	void InvokeEndBonusStateUI()
	{
		timesUpPanel.GetComponent<UITimeUp>().SetActive (false);
		Invoke ("InvokeBonusStateUI",0.2f);
	}
	
	void InvokeBonusStateUI()
	{
		// Play is sped up to 1.5x. Unity's Invoke delays run on scaled time, so timers started
		// after this fire sooner in real time.
		Time.timeScale = 1.5f;
		// If game time is left, the remaining time goes to StartTimeToProp; zero or negative time
		// starts the bonus time instead.
		if (NLevel.Instance.gameTime > 0)
		{
			NLevel.Instance.StartTimeToProp();
		}
		else
		{
			NLevel.Instance.StartBonusTime();
		}
	}
	#endregion

	#region INGAME BUTTON EVENT
	private void ButtonRefreshScoreOK()
	{
		RunView (EViewRunMode.EPRM_Back,"UIRefreshScore",null);
	}
	
	private void ButtonRefreshScoreShare () {
		NTalkingData.OnEventShare ("RefreshScore","ShareStart");
		// Only a successful share notifies the server and disables the share button on the open
		// UIRefreshScore panel. A failed share only logs the event and shows the failure info.
		NSocialManager.Instance.Share (delegate(bool shareResult) {
			if (shareResult)
			{
				NTalkingData.OnEventShare ("RefreshScore","ShareResultSuccess");
				UIInfo.CreateShareInfo(true, null);
				NRequest.ShareRefreshScore();
				UIRefreshScore refreshScore = ViewByName("UIRefreshScore") as UIRefreshScore;
				refreshScore.DisableButtonShare();
			}
			else
			{
				NTalkingData.OnEventShare ("RefreshScore","ShareResultFailed");
				UIInfo.CreateShareInfo(false, null);
			}
		}
		);
	}
	
	private void ButtonPause()
	{
		NLevel.Instance.OnPause ();
	}
	
	public void ButtonCancelUseProp()
	{
		RunView (EViewRunMode.EPRM_Back,"UIPushProp",null);
		// The prop panel is closed first, then the level moves to the hero-showing state.
		NLevel.Instance.ChangeState(GameState.GST_SHOWHERO);
	}
	
	private void ButtonCancelPause()
	{
		// The level returns to GST_GAME before the pause panel is closed.
		NLevel.Instance.ChangeState (GameState.GST_GAME);
		RunView (EViewRunMode.EPRM_Back,"UIPause",null);
	}

	private void ButtonBackToLobby()
	{
		NLevel.Instance.OnBackToLobby ();
	}
	#endregion
	

	public void ShowPausePanel(bool isshow)
	{
		// This always opens UIPause as an overlay.
		RunView (EViewRunMode.EPRM_OverLayer,"UIPause",null);
	}
	
	public void ShowHeroSkill (Herodata data)
	{
		showHeroUI.SetActorByName(data.mainheroinfo.ResouceName);
		// The sprite name is "skill_" followed by the skill type's string form, so the atlas needs
		// one sprite per skill type under that prefix.
		showSkill.spriteName = "skill_" + data.mainheroinfo.Skill.SkillType;
		panelSkillAnimation.Play("UIShowHeroSkill");
		NManagerAudio.EasyPlay("hero_launch");
	}
	public void CloseHeroSkill ()
	{
		panelSkillAnimation.Play("UICloseHeroSkill");
	}
	#region 通关，死翘翘网络请求
	
	public void StageClear()
	{
		// Endless mode reports the score with LastMonsterSeq, and level mode reports it with
		// Killindex, each to its own message and callback. Both send NowMonsterIndex, use a 40
		// timeout value and show the wait overlay first.
		if(NLevel.Instance.gameMode == GameMode.GM_INFINITE)
		{
			NViewContainerBase.Instance.RunViewWait ();
			MtGameOverRequest.Builder request = MtGameOverRequest.CreateBuilder ();
			request.Score = NLevelAssist.Instance.GameScore;
			request.LastMonsterSeq = NLevel.Instance.NowMonsterIndex;
			NManagerNet.Instance.SendMessage("MtGameOver",40d,new NetCallbackMessage(NetStageClearCallback),new IMessageLite[]{request.Build()});
		}
		else	//正常的关卡模式。
		{
			NViewContainerBase.Instance.RunViewWait ();
			MtGameOverLevelRequest.Builder request = MtGameOverLevelRequest.CreateBuilder ();
			request.Score = NLevelAssist.Instance.GameScore;
			request.Killindex = NLevel.Instance.NowMonsterIndex;
			NManagerNet.Instance.SendMessage("MtGameOverLevel",40d,new NetCallbackMessage(NetLevelStageClearCallBack),new IMessageLite[]{request.Build()});
		}
	}

	/// <summary>
	/// This handles the level-mode result. It builds a panel chain of spoils (when animals or drops
	/// come back), then clearing, then friend (only on a win with friend data), and opens it with
	/// one RunView call. An empty result shows net error 6000003 and reloads the login scene.
	/// </summary>
	void NetLevelStageClearCallBack(NRpcParams results)
	{
		NViewContainerBase.Instance.CloseViewWait ();
		if (results.Count > 0)
		{
			MtGameOverLevelResponse respone = MtGameOverLevelResponse.ParseFrom(results[0]);
			Dictionary<string,object> layOutDatas= null;
			NManagerRole.Instance.Heart.Heart = respone.HeartByStageclear;

			// GameOverResult 0 means failure. Any other value counts as success and is also used
			// as the star number for clearing and for the stored PveItem.
			if((int)respone.GameOverResult == 0)
			{
				//失败
				NTalkingData.MissionEndPveGame(NGlobal.pvelevelId,NTalkingData.EMissionPveType.Failed);
			}
			else
			{
				//成功
				NTalkingData.MissionEndPveGame(NGlobal.pvelevelId,NTalkingData.EMissionPveType.Success);
				//通关上传分数
				int level = NManagerGame.LevelToSocial(NGlobal.pvelevelId);
				// A social level of 0 means this level has no leaderboard, so no score is
				// uploaded.
				if(level != 0)
				{
					NSocialManager.Instance.UpdateScores(delegate(Dictionary<string, object> result) {
						if(result != null)
							Log.Info("updatePveScore ok");
						else
							Log.Info("updtePveScore failed");
					},level,ESinaGameType.Game2);
				}
			}

			if(respone.PlayerAnimalCount > 0 || respone.DropItemsCount > 0)
			{
				Dictionary<string,object>  spoilsParemata = new Dictionary<string, object>{
					{"panelName","UISpoils"},
				};
				List<int> dropItemIdList = new List<int>();
				List<string> spoilsList = new List<string>();
				for(int i = 0; i < respone.PlayerAnimalCount; i++)
				{
					spoilsList.Add(respone.PlayerAnimalList[i].ResouceName);
				}
				for(int i = 0; i < respone.DropItemsCount; i++)
				{
					dropItemIdList.Add(respone.DropItemsList[i] );
				}
				spoilsParemata.Add("TakeSpoils",spoilsList);
				spoilsParemata.Add("TakeDrops",dropItemIdList);
				spoilsParemata.Add("panelMode",EViewRunMode.EPRM_OverLayer);
				// layOutDatas is still null at this point, so spoils becomes the chain head; the
				// else branch follows the same append pattern as the later panels.
				if(layOutDatas == null)
				{
					layOutDatas = spoilsParemata;
				}
				else
				{
					Dictionary<string,object> currentSection = layOutDatas;
					// The empty loop follows "nextPanelData" links until a dictionary has none, so
					// the new panel is appended at the tail. For example, with head spoils →
					// clearing, a friend panel ends up after clearing.
					for(object intobj  = string.Empty; currentSection.TryGetValue("nextPanelData",out intobj) ; currentSection = (Dictionary<string,object>)currentSection["nextPanelData"])
					{
						
					}	
					currentSection.Add("nextPanelData",spoilsParemata);
				}
			}
			Dictionary<string,object>  clearingParemata = new Dictionary<string, object>{
				{"PanelInvokeTime",0.2f},
				{"panelName","UIClearing"},
				{"panelMode",EViewRunMode.EPRM_OverLayer},
			};
			clearingParemata.Add("BattleResultExpGet",respone.ExpGet);
			clearingParemata.Add("BattleResultGoldGet",respone.GoldGet);
			// Level mode has no level bonus, so the clearing panel gets 0.
			clearingParemata.Add("BattleLevelBonous",0);
			clearingParemata.Add("BattleResultScore",NLevelAssist.Instance.GameScore);
			clearingParemata.Add("BattleResultUserInfo",respone.UserInfo);
			clearingParemata.Add("BattleMode",GameMode.GM_PLAYBYLEVEL);
			clearingParemata.Add("BattleResultStarNum",(int)respone.GameOverResult);
			clearingParemata.Add("BattleResultHeart",respone.HeartByLevelUp);

			// The first two levels' tutorials are marked done only on a successful clear of level
			// 1 or 2 respectively.
			if(NTeachManager.IsTeach(ETeachType.ETT_Section1)&&NGlobal.pvelevelId == 1&&respone.GameOverResult > 0)
			{
				NTeachManager.Teached(ETeachType.ETT_Section1, true);
			}
			if(NTeachManager.IsTeach(ETeachType.ETT_Pve02Unlock)&&NGlobal.pvelevelId == 2&&respone.GameOverResult > 0)
			{
				NTeachManager.Teached(ETeachType.ETT_Pve02Unlock, true);
			}
			// When the server's day differs from the stored one, the PVE item map is reset before
			// this level's entry is read and updated.
			if(NGlobal.dayofYear != respone.DayOfYear){
				NGlobal.dayofYear = respone.DayOfYear;
				NManagerRole.Instance.ResetPveItemMap();
			}
			PveItem data = NManagerRole.Instance.PveItemMap[NGlobal.pvelevelId];
			PveItem.Builder dataB = data.ToBuilder();
			// Stars only rise or stay the same: stored 2 with result 3 becomes 3, while stored 2
			// with result 1 stays 2.
			if(dataB.StarCount <= (int)respone.GameOverResult ){
				dataB.StarCount = (int)respone.GameOverResult;
			}
			// The play count is taken from the server only on a successful clear.
			if((int)respone.GameOverResult > 0){
				dataB.PlayCount = respone.PlayerCount;
			}
			// The rebuilt item replaces the old entry, since the message objects are built through
			// a builder rather than edited in place.
			NManagerRole.Instance.PveItemMap[NGlobal.pvelevelId] = dataB.BuildPartial();
			if(layOutDatas == null)
			{
				layOutDatas = clearingParemata;
			}
			else
			{
				Dictionary<string,object> currentSection = layOutDatas;
				for(object intobj  = string.Empty; currentSection.TryGetValue("nextPanelData",out intobj) ; currentSection = (Dictionary<string,object>)currentSection["nextPanelData"])
				{
					
				}	
				currentSection.Add("nextPanelData",clearingParemata);
			}

			if(NLevel.Instance.friendData != null && (int)respone.GameOverResult > 0)
			{
				Dictionary<string,object>  friendParemata = new Dictionary<string, object>{
					{"PanelInvokeTime",0.2f},
					{"panelName","UIInGameFriend"},
					{"panelMode",EViewRunMode.EPRM_OverLayer},
				};
				friendParemata.Add("BattleResultUserInfo",respone.UserInfo);
				if(layOutDatas == null)
				{
					layOutDatas = friendParemata;
				}
				else
				{
					Dictionary<string,object> currentSection = layOutDatas;
					for(object intobj  = string.Empty; currentSection.TryGetValue("nextPanelData",out intobj) ; currentSection = (Dictionary<string,object>)currentSection["nextPanelData"])
					{
						
					}	
					currentSection.Add("nextPanelData",friendParemata);
				}
			}
			RunView (layOutDatas);
		}
		else
		{
			UIInfo.CreateNetErrorInfo(6000003, delegate {
				NManagerGame.ReloadSceneLogin();
			});
		}
	}

	/// <summary>
	/// This handles the endless-mode result. It builds a chain of spoils (when animals come back),
	/// then refresh-score (when the high score rose), then clearing, and opens it with one RunView
	/// call. An empty result shows net error 6000003 and runs the login scene.
	/// </summary>
	private void NetStageClearCallback(NRpcParams results)
	{
		NViewContainerBase.Instance.CloseViewWait ();
		// The stored user info is read before the response is handled; its HighScore is compared
		// with the response's to decide on the refresh-score panel.
		MtPlayerInfo userinfo = NManagerRole.Instance.UserInfo;
		if (results.Count > 0)
		{
			animalList.Clear();
			MtGameOverResponse respone = MtGameOverResponse.ParseFrom(results[0]);
			NManagerRole.Instance.Heart.Heart = respone.HeartByStageclear;
			NTalkingData.MissionSuccessGame();
			// The uploaded score is Score plus LevelBonus, the same sum kept in allscore.
			NSocialManager.Instance.UpdateScores(delegate(Dictionary<string, object> result) {
				if(result != null)
					Log.Info("updateScore ok");
				else
					Log.Info("updteScore failed");
			},respone.Score + respone.LevelBonus,ESinaGameType.Game1);
			// timeofwinorfailed is a streak counter: it goes negative for consecutive lower scores
			// and positive for consecutive higher ones, and is reset on a tie. For example, -2
			// followed by a higher score is reset to 0, then becomes 1.
			if(NGlobal.lastGameScore > respone.Score)
			{
				if(NGlobal.timeofwinorfailed > 0)
				{
					NGlobal.timeofwinorfailed = 0;
				}
				NGlobal.timeofwinorfailed -= 1;
			}
			else if(NGlobal.lastGameScore < respone.Score)
			{
				if(NGlobal.timeofwinorfailed < 0)
				{
					NGlobal.timeofwinorfailed = 0;
				}
				NGlobal.timeofwinorfailed += 1;
			}
			else
			{
				NGlobal.timeofwinorfailed = 0;
			}
			// lastGameScore keeps the raw Score without the bonus for the next comparison.
			NGlobal.lastGameScore = respone.Score;
			Dictionary<string,object> layOutDatas= null;
			if(respone.PlayerAnimalCount > 0)
			{
				Dictionary<string,object>  spoilsParemata = new Dictionary<string, object>{
					{"panelName","UISpoils"},
				};
				List<string> spoilsList = new List<string>();
				for(int i = 0; i < respone.PlayerAnimalCount; i++)
				{
					spoilsList.Add(respone.PlayerAnimalList[i].ResouceName);
				}
				spoilsParemata.Add("TakeSpoils",spoilsList);
				spoilsParemata.Add("panelMode",EViewRunMode.EPRM_OverLayer);
				if(layOutDatas == null)
				{
					layOutDatas = spoilsParemata;
				}
				else
				{
					Dictionary<string,object> currentSection = layOutDatas;
					for(object intobj  = string.Empty; currentSection.TryGetValue("nextPanelData",out intobj) ; currentSection = (Dictionary<string,object>)currentSection["nextPanelData"])
					{
						
					}	
					currentSection.Add("nextPanelData",spoilsParemata);
				}
			}
			if(userinfo.HighScore < respone.UserInfo.HighScore)
			{
				Dictionary<string,object>  refreshScoreParemata = new Dictionary<string, object>();
				
				refreshScoreParemata = new Dictionary<string, object>{
					{"panelName","UIRefreshScore"},
					{"RefreshScore",respone.UserInfo.HighScore},
					{"panelMode",EViewRunMode.EPRM_OverLayer},
				};
				
				if(layOutDatas == null)
				{
					layOutDatas = refreshScoreParemata;
				}
				else
				{
					Dictionary<string,object> currentSection = layOutDatas;
					for(object intobj  = string.Empty; currentSection.TryGetValue("nextPanelData",out intobj) ; currentSection = (Dictionary<string,object>)currentSection["nextPanelData"])
					{
						
					}	
					currentSection.Add("nextPanelData",refreshScoreParemata);
				}
			}
			Dictionary<string,object>  clearingParemata = new Dictionary<string, object>{
				{"PanelInvokeTime",0.2f},
				{"panelName","UIClearing"},
				{"panelMode",EViewRunMode.EPRM_OverLayer},
			};
			clearingParemata.Add("BattleResultExpGet",respone.ExpGet);
			clearingParemata.Add("BattleResultGoldGet",respone.GoldGet);
			// Only endless mode passes an animal-stone amount; the star number is always 0.
			clearingParemata.Add("BattleResultAnimalStoneGet",respone.GetAnimalStone);
			clearingParemata.Add("BattleLevelBonous",respone.LevelBonus);
			clearingParemata.Add("BattleResultScore",respone.Score);
			clearingParemata.Add("BattleResultUserInfo",respone.UserInfo);
			clearingParemata.Add("BattleMode",GameMode.GM_INFINITE );
			clearingParemata.Add("BattleResultStarNum",0);
			clearingParemata.Add("BattleResultHeart",respone.HeartByLevelUp);
			allscore = respone.LevelBonus + respone.Score;
			//怪物图鉴刷新
			int beginkill = NManagerRole.Instance.UserInfo.LastMonsterSeq;
			if( beginkill < 0)
			{
				beginkill = 0;
			}
			if(NLevel.Instance.NowMonsterIndex > beginkill)
			{
				List<int> monsterindexList = new List<int>();
				for(int i = beginkill ; i < NLevel.Instance.NowMonsterIndex; i++)
				{
					int monsterid = i + 1;
					monsterindexList.Add(monsterid);
				}
				if(monsterindexList.Count > 0)
					clearingParemata.Add("BattleResultMonsterList",monsterindexList);
			}
			if(layOutDatas == null)
			{
				layOutDatas = clearingParemata;
			}
			else
			{
				Dictionary<string,object> currentSection = layOutDatas;
				for(object intobj  = string.Empty; currentSection.TryGetValue("nextPanelData",out intobj) ; currentSection = (Dictionary<string,object>)currentSection["nextPanelData"])
				{
					
				}	
				currentSection.Add("nextPanelData",clearingParemata);
			}
			RunView (layOutDatas);
		}
		else
		{
			UIInfo.CreateNetErrorInfo(6000003, delegate {
				// Endless-mode failure switches to the login scene by name, while level mode calls
				// ReloadSceneLogin.
				NManagerScene.Instance.RunScene("SceneLogin");
			});
		}
	}
	#endregion
}
