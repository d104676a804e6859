/*
 * Drives the ranking lobby view. It fills a list with the role manager's ranking entries, scrolls
 * the grid toward the player's own entry, shows a weekday label and toggles the new-item badges
 * from NManagerRole counters. Start builds all of this once and then calls Init, which queues the
 * weekly-ranking and check-gift overlays. ReOpenPanel re-reads only the badges and resets the play
 * mode whenever the view comes back. The remaining Button methods open other views, either
 * directly through a view container or through NRequest calls.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIRanking : NViewBase
{
	public static bool isOnSubmit = false;
	public NListTreeView listView;
	public UIGrid grid;
	public UILabel day;
	
	public GameObject mailNewIcon;
	public UILabel mailLabel;
	public GameObject rewardNewIcon;
	public UILabel rewardLabel;
	public GameObject friendNewIcon;
	public UILabel friendLabel;
	public GameObject firstreward;
	public GameObject inviteNewIcon;
	public GameObject heroNewIcon;
	
	/// <summary>
	/// pvp指示器
	/// </summary>
	public NPvpAdapter _pvpAdapter;
	
	/// <summary>
	/// Set in OpenPanel from whether the current view data holds the _IgnoreTouch key, and read
	/// later by EndOfFrame.
	/// </summary>
	bool _IsIgnoreTouch = false;
	public override void OpenPanel()
	{
		base.OpenPanel();
		
		if(NViewContainerBase.Instance.TryCurrentViewDataKey("_IgnoreTouch"))
		{
			_IsIgnoreTouch = true;		
		}
		else
		{
			_IsIgnoreTouch = false;
		}
		
		
		
		
		StartEndOfFrame();
	}
    /// <summary>
    /// Acts only when _IsIgnoreTouch is set: NGUITools.SetLayer moves this object and its children
    /// to layer 8. Otherwise the layer is left unchanged.
    /// </summary>
    public override void EndOfFrame()
    {
        if (_IsIgnoreTouch)
        {
            NGUITools.SetLayer(this.gameObject, 8);
        }
    }
	/// <summary>
	/// Refreshes only the badges; the ranking list and weekday label are built once in Start.
	/// </summary>
	public override void ReOpenPanel()
	{
		base.ReOpenPanel();
		
		mailNewIcon.SetActive(NManagerRole.Instance.NewMailNum > 0);
		mailLabel.text = string.Format("{0}",NManagerRole.Instance.NewMailNum);
		
		rewardNewIcon.SetActive(NManagerRole.Instance.NewRewardNum > 0);
		rewardLabel.text = string.Format("{0}",NManagerRole.Instance.NewRewardNum);
		friendNewIcon.SetActive(NManagerRole.Instance.NewBeInvite > 0);
		friendLabel.text = string.Format("{0}",NManagerRole.Instance.NewBeInvite);
		
		inviteNewIcon.SetActive(NManagerRole.Instance.IsSinaInvite);
		// The hero badge shows once FriendPoint reaches 100 or IsZhaomu is true. For example, 99
		// points with IsZhaomu false hides it.
		if(NManagerRole.Instance.FriendPoint >= 100 || NManagerRole.Instance.IsZhaomu)
		{
			heroNewIcon.SetActive(true);
		}
		else
		{
			heroNewIcon.SetActive(false);
		}
		
		// The flag is inverted: the first-reward marker stays visible while FirstReward is false.
		firstreward.SetActive(!NManagerRole.Instance.FirstReward);
		
		NGlobal.instanse.playInMode = GameMode.GM_NONE;
		NTeachManager.JudgeIntroduce(this.gameObject);
		
		_pvpAdapter.Check();
	}
	// Use this for initialization
	void Start () 
	{
		//重置listView位置
		int myrank = 0;
		// Each entry is added with its zero-based index and a one-based rank (i+1). myrank keeps
		// the index of the entry whose PkUserId matches the player, and it stays 0 if no entry
		// matches.
		for(int i = 0 ;i < NManagerRole.Instance.RankList.Count; i++)
		{
			listView.AddItem(NManagerRole.Instance.RankList[i],i,null,i+1);
			if(NManagerRole.Instance.UserInfo.PkUserId == NManagerRole.Instance.RankList[i].PkUserId)
			{
				myrank = i;
			}
		}
		// Scrolling happens only when the player is more than five entries above the end of the
		// list. Example: with 30 entries and myrank 10, 10 < 25 holds, so after Reposition the
		// grid's y grows by (10-1)*91 = 819. If no entry matched, myrank 0 shifts the grid by -91.
		if(myrank < NManagerRole.Instance.RankList.Count - 5)
		{
			grid.repositionNow = true;
			grid.Reposition();
			if(myrank < NManagerRole.Instance.RankList.Count - 1)
			{
				float y = grid.transform.localPosition.y + (myrank-1)*91;
				grid.transform.localPosition = new Vector3(0,y,0);
			}
			else
			{
				float y = grid.transform.localPosition.y + myrank*91;
				grid.transform.localPosition = new Vector3(0,y,0);
			}
		}
		
		//加载今天是星期几
		int[] weekDay = {1,7,6,5,4,3,2};
		// DayOfWeek counts from Sunday as 0, and weekDay maps it to the value shown with text key
		// 145. Sunday gives 1, Monday gives 7 and Saturday gives 2.
		int week = Convert.ToInt32(DateTime.Now.DayOfWeek);
		day.text = NLanguageManager.TextByKeyAndValue(145, weekDay[week]);
		
		mailNewIcon.SetActive(NManagerRole.Instance.NewMailNum > 0);
		mailLabel.text = string.Format("{0}",NManagerRole.Instance.NewMailNum);
		rewardNewIcon.SetActive(NManagerRole.Instance.NewRewardNum > 0);
		rewardLabel.text = string.Format("{0}",NManagerRole.Instance.NewRewardNum);
		friendNewIcon.SetActive(NManagerRole.Instance.NewBeInvite > 0);
		friendLabel.text = string.Format("{0}",NManagerRole.Instance.NewBeInvite);
		
		inviteNewIcon.SetActive(NManagerRole.Instance.IsSinaInvite);
		if(NManagerRole.Instance.FriendPoint >= 100 || NManagerRole.Instance.IsZhaomu)
		{
			heroNewIcon.SetActive(true);
		}
		else
		{
			heroNewIcon.SetActive(false);
		}
	
		firstreward.SetActive(!NManagerRole.Instance.FirstReward);
		
		Init();
		
		
	}
	/// <summary>
	/// Chains follow-up overlays. data starts empty, and each qualifying panel description is
	/// merged into it through AddNextViewData: weekly ranking first, then check gift. RunView is
	/// called only when the result holds a nextPanelData entry, so with no weekly ranking and no
	/// check gift, nothing opens.
	/// </summary>
	void Init()
	{
		Dictionary<string, object> data = new Dictionary<string, object>();
		if(NManagerRole.Instance.WeekRankList.Count != 0 )
		{
			Dictionary<string, object> data1 = new Dictionary<string, object>();
			data1.Add("weekRankList",NManagerRole.Instance.WeekRankList);
			data1.Add("panelMode", EViewRunMode.EPRM_OverLayer);
			data1.Add("PanelInvokeTime", 0.8f);
			data1.Add("panelName", "UIWeekRanking");
			data = NViewContainerBase.AddNextViewData(data, data1);
		}
		
		// The check-gift overlay needs both IsCheckGift and a non-empty CheckList.
		if(NManagerRole.Instance.IsCheckGift && NManagerRole.Instance.CheckList.Count != 0)
		{
			Dictionary<string, object> data2 = new Dictionary<string, object>();
			data2.Add("checkList",NManagerRole.Instance.CheckList);
			data2.Add("panelMode", EViewRunMode.EPRM_OverLayer);
			data2.Add("PanelInvokeTime", 0.8f);
			data2.Add("panelName", "UICheckGift");
			data = NViewContainerBase.AddNextViewData(data, data2);
		}
		
		if(data.ContainsKey("nextPanelData"))
		{
			NViewContainerBase.Instance.RunView(data["nextPanelData"] as Dictionary<string, object>);
		}
	}
	
	void ButtonOpenFirstReward()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UIFirstReward",null);
	}
	
	/// <summary>
	///圆桌武将
	/// </summary>
	void ButtonOpenHero()
	{
		NRequest.NetPlayerPackage();
	}
	/// <summary>
	/// 魔物商店
	/// </summary>
	void ButtonPanelMonsterShop()
	{
		// Shows the wait indicator before sending MtLottoPage; NetLottoPage is the reply handler
		// and closes it.
		NContainerLobby.Instance.RunViewWait();
		MtLottoPageRequest.Builder build = MtLottoPageRequest.CreateBuilder();
		NManagerNet.Instance.SendMessage("MtLottoPage",NetLottoPage,build.Build());
	}
	
	/// <summary>
	/// Parses the first result as MtLottoPageResponse and hands it to UIActorLottery under the
	/// LottoPageResponse key.
	/// </summary>
	void NetLottoPage(NRpcParams results)
	{
		NContainerLobby.Instance.CloseViewWait();
		MtLottoPageResponse response = MtLottoPageResponse.ParseFrom(results[0]);
		Dictionary<string, object> data = new Dictionary<string, object>();
		data.Add("LottoPageResponse",response);
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UIActorLottery",data);
	}
	
	void ButtonOpenMailMessage()
	{	
		NRequest.ShowMailRequest();
	}
	void ButtonAllInvite()
	{
		NRequest.RequestInviteRecord();
	}
	void ButtonPanelLobbyMain()
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UIShopItem",null);
	}
	
	void ButtonGameSet()
	{
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UISet");
	}
	
	void ButtonMission()
	{
		NRequest.ShowRewardsManageRequest();
	}
	
	void ButtonRushLevel()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIRushLevel");
	}
	void ButtonMaterialBagShow()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIMymaterial");
	}
	void ButtonOpenFriendManager()
	{
		NRequest.ShowFriendManageRequest();
	}
}
