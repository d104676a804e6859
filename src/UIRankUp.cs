/*
 * Shows the rank-up panel, which animates the player overtaking other players one at a time. init
 * matches the surpassed user ids from the view data against the role manager's ranking list to
 * build display entries, finds the player's own entry and sends the rank-up request. Update counts
 * down four seconds per step. While the timer runs, it refreshes the labels for the player and the
 * current opponent. When the timer expires, it steps to the next opponent and plays the paired
 * animations. The show-off button shares and, after a success, reports how many players were
 * passed.
 */
using UnityEngine;
using System.Collections.Generic;
using Mc = com.norbelio.ilovemt.proto.client;
using PS = com.norbelio.ilovemt.proto;

public class RankPlayerInfo
{
	public string name;
	public string facebookId;
	public int score;
	public int rank;

	/// <summary>
	/// The rank parameter defaults to 0 when it is omitted.
	/// </summary>
	public RankPlayerInfo(string _name, string _facebookId, int _score, int _rank = 0)
	{
		name = _name;
		facebookId = _facebookId;
		score = _score;
		rank = _rank;
	}
}

/// <summary>
/// Serializable so each label and icon object can be assigned in the inspector.
/// </summary>
[System.Serializable]
public class PlayerItemInfo
{
	public GameObject name;
	public GameObject icon;
	public GameObject rank;
	public GameObject score;
	public SinaVip sinaVip;
}

public class UIRankUp : NViewBase
{
	private List<Mc.MtRankingsDetail> rankList = new List<Mc.MtRankingsDetail>();
	private List<long> surpassList = new List<long>();

	public GameObject showoff_btn;
	public GameObject pushItem;
	public PlayerItemInfo selfInfo;
	public PlayerItemInfo otherInfo;
	public GameObject selfObj;
	public GameObject otherObj;
	
	private List<RankPlayerInfo> rankPlayerList = new List<RankPlayerInfo>();
	private RankPlayerInfo selfPlayerInfo;
	
	/// <summary>
	/// Index of the opponent currently shown. It starts at the last entry and moves toward 0.
	/// </summary>
	private int index;
	private int rankUpNum;
	/// <summary>
	/// Count of entries not yet stepped past. Stepping stops once it reaches 1.
	/// </summary>
	private int aniPlayNum;
	private bool is_start = false;
	private float animationTime = 4.0f;

	private string socialNickName = string.Empty;
	
	public override void OpenPanel ()
	{
		base.OpenPanel ();
		init();
	}
	
	private void init()
	{
		rankList = NManagerRole.Instance.RankList;
		surpassList = NViewContainerBase.Instance.CurrentViewData("RankUpList") as List<long>;

		// Entries follow the order of surpassList. A ranking entry at list position j is shown
		// with rank j+2.
		for(int i = 0;i<surpassList.Count;i++)
		{
			for(int j = 0;j<rankList.Count;j++)
			{
				if(rankList[j].PkUserId == surpassList[i])
				{
					RankPlayerInfo rankPlayerInfo = new RankPlayerInfo(rankList[j].NickName, rankList[j].SocialId, rankList[j].WeekScore, j+2);
					rankPlayerList.Add(rankPlayerInfo);
				}
			}			
		}
		
		for(int j = 0;j<rankList.Count;j++)
		{
			if(rankList[j].PkUserId == NManagerRole.Instance.UserInfo.PkUserId)
			{
				// The score is taken from UserInfo, not from the ranking entry. If no entry
				// matches, selfPlayerInfo stays unset.
				selfPlayerInfo = new RankPlayerInfo(rankList[j].NickName, rankList[j].SocialId, NManagerRole.Instance.UserInfo.WeekScore, j);
			}
		}
		
		index = rankPlayerList.Count-1;
		aniPlayNum = rankPlayerList.Count;
		
		long playerId = surpassList[0];
		socialNickName = NManagerRole.Instance.SocialNameByUserId(playerId);
		
		// The number of matched entries. It is sent later with the share request.
		rankUpNum = rankPlayerList.Count;
		NRequest.RankUp(surpassList);
	}

	void Update()
	{
		if(surpassList.Count > 0)
		{
			animationTime -= Time.deltaTime;
			if(animationTime <= 0)
			{
				// With 3 entries, index starts at 2 and aniPlayNum at 3. After 4 s, surpassList[2]
				// is removed, index becomes 1 and aniPlayNum 2. After another 4 s, index becomes 0
				// and aniPlayNum 1. Once the timer runs out again nothing changes, and the labels
				// keep their last values.
				if(aniPlayNum > 1)
				{
					surpassList.RemoveAt(index);
					selfPlayerInfo.rank--;
					index--;
					
					animationTime = 4.0f;
					is_start = true;
					PlayAnimation();
				  
					aniPlayNum--;
				}
			}
			else
			{
				selfInfo.name.GetComponent<UILabel>().text = selfPlayerInfo.name;
				// The icon and VIP mark are updated only when a social id is present.
				if (selfPlayerInfo.facebookId != string.Empty)
				{
					selfInfo.icon.GetComponent<NAutoGetPlayerIcon>().SetIconByID(selfPlayerInfo.facebookId);
					selfInfo.sinaVip.SetShowSinaVip (selfPlayerInfo.facebookId);
				}
				selfInfo.rank.GetComponent<UILabel>().text = selfPlayerInfo.rank.ToString();
				selfInfo.score.GetComponent<UILabel>().text = selfPlayerInfo.score.ToString();
				
				otherInfo.name.GetComponent<UILabel>().text = rankPlayerList[index].name;
				
				if(rankPlayerList[index].facebookId != string.Empty)
				{
					otherInfo.icon.GetComponent<NAutoGetPlayerIcon>().SetIconByID(rankPlayerList[index].facebookId);
					otherInfo.sinaVip.SetShowSinaVip (rankPlayerList[index].facebookId);
				}
				otherInfo.rank.GetComponent<UILabel>().text = rankPlayerList[index].rank.ToString();
				otherInfo.score.GetComponent<UILabel>().text = rankPlayerList[index].score.ToString();
			}
		}
	}
	
	private void PlayAnimation()
	{
		// Update sets is_start just before calling, so each step plays the two clips once.
		if(is_start)
		{
			selfObj.animation.Play("RankUp_01");
			otherObj.animation.Play("RankUp_02");

			is_start = false;
		}
	}
	
	#region UI Acition
	private void ButtonClose()
	{
		NManagerScene.RunLobbyScene ();
	}
	
	private void ButtonShowOff()
	{
		NTalkingData.OnEventShare("Rankup","ShareStart");
		NSocialManager.Instance.Share (delegate(bool ans) 
		{
			if (ans) 
			{
				NTalkingData.OnEventShare("Rankup","ShareResultSuccess");
				// The button is turned off and the push item hidden only inside the info dialog's
				// callback.
				UIInfo.CreateShareInfo(true, delegate()
				{
					showoff_btn.GetComponent<UIImageButton>().Enable = false;
					pushItem.SetActive(false);
					NRequest.ShareRankUp(rankUpNum, delegate(){});		
				});
			}
			else
			{
				NTalkingData.OnEventShare("Rankup","ShareResultFailed");
				UIInfo.CreateShareInfo(false, null);
			}
		});
	}
	#endregion
}
