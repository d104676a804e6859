/*
 * Shows reward entries from an MtShowRewardsResponse in three tabs by page type: daily mission,
 * new player and activity. Each tab has its own list view and a badge counting entries whose
 * CurrentTarget has reached MaxTarget. OpenPanel calls ReSetPanel, which reads the response from
 * view data, sorts it, fills the lists, sets the badges, picks the starting tab in ButOpenFlag and
 * hooks the reward tutorials; Start then shows that tab. When isrefresh is set, ReOpenPanel
 * rebuilds lists and badges through RefreshPanel without changing the visible tab.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIRewards : NViewBase
{
	public GameObject[] panel, PressedBg;
	public NListTreeView ListView1,ListView2,ListView3;
	public GameObject numBg1,numBg2,numBg3;
	public UILabel numLabel1,numLabel2,numLabel3;
	
	public List<NIntroduceData> listIntroduces = new List<NIntroduceData>();
	
	[System.NonSerialized]
	public int currentFriendNum;
	/// <summary>
	/// index1 to index3 hold the next slot in each list view, and num1 to num3 count completed
	/// entries per tab. ReSetPanel uses them as they stand, which is zero on a fresh instance;
	/// RefreshPanel clears them first.
	/// </summary>
	private int index1,index2,index3,num1 , num2, num3;
	
	[System.NonSerialized]
	public bool isrefresh = false;
	[System.NonSerialized]
	public MtShowRewardsResponse showRewards;
	int maxTabNum = 3;
	/// <summary>
	/// Index of the tab to show. -1 means no tab has been chosen yet, and Start turns that into tab
	/// 0.
	/// </summary>
	int ButOpenFlag = -1;
	
	public override void OpenPanel()
	{
		base.OpenPanel();
		ReSetPanel();
	}
	public override void ReOpenPanel()
	{
		base.ReOpenPanel();
		if(isrefresh)
		{
			RefreshPanel();
			isrefresh = false;
		}
	}
	
	/// <summary>
	/// Completed entries (CurrentTarget &gt;= MaxTarget) come before uncompleted ones, and within
	/// the same state the lower EventId comes first. Example: a completed entry with EventId 9
	/// precedes an uncompleted one with EventId 2. Two uncompleted entries with EventIds 7 and 3
	/// give 7-3 = 4, which puts 3 first.
	/// </summary>
	private static int mriComparator(MtRewardsItem ri1, MtRewardsItem ri2){
		int result = 0;
		if(ri1.CurrentTarget >= ri1.MaxTarget && ri2.CurrentTarget < ri2.MaxTarget)
		{
			return -1;
		}
		if(ri1.CurrentTarget < ri1.MaxTarget && ri2.CurrentTarget >= ri2.MaxTarget)
		{
			return 1;
		}
		if(!ri1.EventId.Equals(ri2.EventId))
		{
			return ri1.EventId-ri2.EventId;
		}
		return result;
	}
	
	void ReSetPanel()
	{
		// Expects the view data to hold an MtShowRewardsResponse under RewardsItem. It is kept in
		// showRewards for RefreshPanel.
		showRewards = NContainerLobby.Instance.CurrentViewData("RewardsItem") as MtShowRewardsResponse;
		List<MtRewardsItem> MtRewardsItems = new List<MtRewardsItem>();
		
		for(int i = 0;i < showRewards.RewardListCount; i++)
		{
			MtRewardsItems.Add(showRewards.GetRewardList(i));
		}
		MtRewardsItems.Sort(mriComparator);
		
		for(int i = 0 ;i < MtRewardsItems.Count;i++)
		{
			MtRewardsItem mri = MtRewardsItems[i];
			if(mri.PageType == MtRewardsPageType.DAY_MISSION) 
			{
				// During the first step of the reward tutorial, the first daily-mission entry also
				// receives listIntroduces[0].
				if( NTeachManager.IsTeach(ETeachType.ETT_Reward,1) && index1 == 0)
				{
					ListView1.AddItem(mri, index1, null,listIntroduces[0]);
				}
				else
				{
					ListView1.AddItem(mri, index1, null);
				}
				if(mri.CurrentTarget >= mri.MaxTarget)
				{
					num1++;	
				}
				index1++;
			}
			else if(mri.PageType == MtRewardsPageType.NEW_PLAYER)
			{
				ListView2.AddItem(mri, index2, null);
				if(mri.CurrentTarget >= mri.MaxTarget)
				{
					num2++;	
				}
				index2++;
			}
			else if (mri.PageType == MtRewardsPageType.ACTIVITY)
			{
				ListView3.AddItem(mri, index3, null);
				if(mri.CurrentTarget >= mri.MaxTarget)
				{
					num3++;
				}
				index3++;
			}
		}
		
		// The first tab with a completed entry, checked in the order daily, new player, activity,
		// sets ButOpenFlag; a daily count keeps any flag already chosen. A badge shows for every
		// non-zero count. Example: num1 = 0, num2 = 3 and num3 = 1 choose tab 1, badge 2 reads 3,
		// badge 3 reads 1 and badge 1 hides. With nothing completed, all badges hide and the flag
		// returns to -1.
		if(num1 > 0)
		{
			numBg1.SetActive(true);
			numLabel1.text = num1.ToString();
			if(ButOpenFlag == -1)
			{
				ButOpenFlag = 0;	
			}
			
			if(num2 > 0)
			{
				numBg2.SetActive(true);
				numLabel2.text = num2.ToString();
			}
			else
			{
				numBg2.SetActive(false);
			}
			if(num3 > 0)
			{
				numBg3.SetActive(true);
				numLabel3.text = num3.ToString();
			}
			else
			{
				numBg3.SetActive(false);
			}
		}
		else if(num2 > 0)
		{
			numBg2.SetActive(true);
			numLabel2.text = num2.ToString();
			ButOpenFlag = 1;
			
			if(num1 > 0)
			{
				numBg1.SetActive(true);
				numLabel1.text = num1.ToString();
			}
			else
			{
				numBg1.SetActive(false);
			}
			if(num3 > 0)
			{
				numBg3.SetActive(true);
				numLabel3.text = num3.ToString();
			}
			else
			{
				numBg3.SetActive(false);
			}
		}
		else if (num3 > 0)
		{
			numBg3.SetActive(true);
			numLabel3.text = num3.ToString();
			ButOpenFlag = 2;
			
			if(num2 > 0)
			{
				numBg2.SetActive(true);
				numLabel2.text = num2.ToString();
			}
			else
			{
				numBg2.SetActive(false);
			}
			if(num1 > 0)
			{
				numBg1.SetActive(true);
				numLabel1.text = num1.ToString();
			}
			else
			{
				numBg1.SetActive(false);
			}
		}
		else
		{
			ButOpenFlag = -1;
			numBg1.SetActive(false);
			numBg2.SetActive(false);
			numBg3.SetActive(false);
		}
		
		ListView1.SetListPosition(ListView1.transform.localPosition);
		ListView2.SetListPosition(ListView2.transform.localPosition);
		ListView3.SetListPosition(ListView3.transform.localPosition);
		//第一引导
		if(NTeachManager.IsTeach(ETeachType.ETT_Reward,1))
		{
			ButOpenFlag = 1;
			RewardsItem ri = ListView2.TreeItemByIndex(0) as RewardsItem;
			Rect rect = new Rect(ri.gameObject.transform.position.x,ri.gameObject.transform.position.y,560f,91f);
			
			listIntroduces[0].InitRectAndDelegate(rect,delegate { ri.SendMessage("ButtonPrizeReceive");});
			NTeachManager.JudgeIntroduce(this.gameObject);
		}
		//第二引导
		else if(NTeachManager.IsTeach(ETeachType.ETT_GetMaterial,1))
		{
			ButOpenFlag = 1;
			RewardsItem ri = ListView2.TreeItemByIndex(0) as RewardsItem;
			
			Rect rect2 = new Rect(ri.gameObject.transform.position.x, ri.gameObject.transform.position.y, 560f,91f);
			
			listIntroduces[1].InitRectAndDelegate(rect2,delegate { ri.SendMessage("ButtonPrizeReceive");});
			NTeachManager.JudgeIntroduce(this.gameObject);
		}
	}
	
	/// <summary>
	/// Rebuilds from the stored showRewards, so it shows new data only if that field was replaced
	/// before isrefresh was set. Counters are zeroed and the lists are refilled from index 0 in
	/// response order. Each SetActiveAllItemByStart call then gets the new item count as its start
	/// index, with false. Badge and flag rules match ReSetPanel, but buttonChange is never called,
	/// so the visible tab stays as it was.
	/// </summary>
	void RefreshPanel()
	{
		num1 = 0;
		num2 = 0;
		num3 = 0;
		index1 = 0;
		index2 = 0;
		index3 = 0;
		List<MtRewardsItem> MtRewardsItems = new List<MtRewardsItem>();
		
		for(int i = 0;i < showRewards.RewardListCount; i++)
		{
			MtRewardsItems.Add(showRewards.GetRewardList(i));
		}
		
		for(int i = 0 ;i < MtRewardsItems.Count;i++)
		{
			MtRewardsItem mri = MtRewardsItems[i];
			if(mri.PageType == MtRewardsPageType.DAY_MISSION) 
			{
				ListView1.AddItem(mri, index1, null);
				if(mri.CurrentTarget >= mri.MaxTarget)
				{
					num1++;	
				}
				index1++;
			}
			else if(mri.PageType == MtRewardsPageType.NEW_PLAYER)
			{
				ListView2.AddItem(mri, index2, null);
				if(mri.CurrentTarget >= mri.MaxTarget)
				{
					num2++;	
				}
				index2++;
			}
			else if (mri.PageType == MtRewardsPageType.ACTIVITY)
			{
				ListView3.AddItem(mri, index3, null);
				if(mri.CurrentTarget >= mri.MaxTarget)
				{
					num3++;
				}
				index3++;
			}
		}
		ListView1.SetActiveAllItemByStart(index1, false);
		ListView2.SetActiveAllItemByStart(index2, false);
		ListView3.SetActiveAllItemByStart(index3, false);
		
		if(num1 > 0)
		{
			numBg1.SetActive(true);
			numLabel1.text = num1.ToString();
			
			if(ButOpenFlag == -1)
			{
				ButOpenFlag = 0;	
			}
			if(num2 > 0)
			{
				numBg2.SetActive(true);
				numLabel2.text = num2.ToString();
			}
			else
			{
				numBg2.SetActive(false);
			}
			if(num3 > 0)
			{
				numBg3.SetActive(true);
				numLabel3.text = num3.ToString();
			}
			else
			{
				numBg3.SetActive(false);
			}
		}
		else if(num2 > 0)
		{
			numBg2.SetActive(true);
			numLabel2.text = num2.ToString();
			ButOpenFlag = 1;
			if(num1 > 0)
			{
				numBg1.SetActive(true);
				numLabel1.text = num1.ToString();
			}
			else
			{
				numBg1.SetActive(false);
			}
			if(num3 > 0)
			{
				numBg3.SetActive(true);
				numLabel3.text = num3.ToString();
			}
			else
			{
				numBg3.SetActive(false);
			}
		}
		else if (num3 > 0)
		{
			numBg3.SetActive(true);
			numLabel3.text = num3.ToString();
			ButOpenFlag = 2;
			if(num2 > 0)
			{
				numBg2.SetActive(true);
				numLabel2.text = num2.ToString();
			}
			else
			{
				numBg2.SetActive(false);
			}
			if(num1 > 0)
			{
				numBg1.SetActive(true);
				numLabel1.text = num1.ToString();
			}
			else
			{
				numBg1.SetActive(false);
			}
		}
		else
		{
			ButOpenFlag = -1;
			numBg1.SetActive(false);
			numBg2.SetActive(false);
			numBg3.SetActive(false);
		}
	}
	
	void DestroyAll()
	{
		ListView1.DestroyAllItemByStart(0);
		ListView2.DestroyAllItemByStart(0);
		ListView3.DestroyAllItemByStart(0);
	}
	
	// Use this for initialization
	void Start () 
	{
		// A -1 left by ReSetPanel, meaning nothing completed and no tutorial running, falls back
		// to the daily tab.
		if(ButOpenFlag == -1)
		{
			ButOpenFlag = 0;	
		}
		buttonChange(ButOpenFlag);
	}
	/// <summary>
	/// Shows panel[i] and PressedBg[i] for the tab matching flag and hides the other pairs; a flag
	/// outside 0 to 2 hides all three. Both arrays need at least maxTabNum entries.
	/// </summary>
	void buttonChange(int flag)
	{
		for(int i = 0 ;i < maxTabNum; i++)
		{
			if(flag == i)
			{
				NGUITools.SetActive(panel[i],true);
				NGUITools.SetActive(PressedBg[i],true);
			}
			else
			{
				NGUITools.SetActive(panel[i],false);
				NGUITools.SetActive(PressedBg[i],false);
			}
		}
	}
	void ButtonMessage1()
	{
		ButOpenFlag = 0;
		buttonChange(ButOpenFlag);
	}
	void ButtonMessage2()
	{
		ButOpenFlag = 1;
		buttonChange(ButOpenFlag);
	}
	void ButtonMessage3()
	{
		ButOpenFlag = 2;
		buttonChange(ButOpenFlag);
	}
	/// <summary>
	/// Leaves through an EPRM_Back run with an empty panel name, so no target view is named here.
	/// </summary>
	void ButtonUIRewardsClose()
	{
		Log.Info("ButtonUIRewards close ...");
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back, string.Empty,null);
	}
}
