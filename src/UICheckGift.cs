/*
 * Shows the daily sign-in reward grid and claims the day's reward. OpenPanel fills each ItemDay
 * slot from the checkList view data and highlights the first unclaimed day. BtnGetGift goes back
 * from this view and sends an MtRegister request. NetGetGift then updates the player's rmb and
 * gold and opens UIGetGiftOK as an overlay with the role's refreshed check list.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// Widgets for one day slot in ListDayInfo, assigned in the inspector.
/// </summary>
[Serializable]
public class ItemDay
{
	public GameObject bg;
	public GameObject bg_check;
	public GameObject check_sprite;
	public NAccessory accessorys;
	public GameObject label_checked;
}

public class UICheckGift : NViewBase 
{
	public ItemDay[] ListDayInfo;
	
	public override void OpenPanel()
	{
		base.OpenPanel();
		init();
	}
	
	private void init()
	{
		// ListDayInfo needs at least as many entries as this list, since entry i drives slot i.
		List<RegisterAward> list = NViewContainerBase.Instance.CurrentViewData("checkList") as List<RegisterAward>;
		int next=-1;
		int cur=-1;
		if(list.Count != 0)
		{  
			for(int i=0;i<list.Count;i++)
			{
				MtRegisterAwardAccessory d = list[i].AwardAccessory;
				if(list[i].IsRegister)
				{   
					ListDayInfo[i].label_checked.gameObject.SetActive(true);
					// Claimed days show their accessory with a count of 0, while unclaimed days
					// show the real count.
					ListDayInfo[i].accessorys.SetAccessory(d.Type,0,d.Card,d.Propid,d.IsMaterial);
				}
				else
				{
					ListDayInfo[i].label_checked.gameObject.SetActive(false);
					ListDayInfo[i].accessorys.SetAccessory(d.Type,d.Count,d.Card,d.Propid,d.IsMaterial);
					next = i;
				}
				
				// cur keeps the first unclaimed index. For IsRegister values [true, true, false,
				// false], cur becomes 2 at i=2 and stays 2 at i=3. If every day is claimed, cur
				// stays -1 and no slot is highlighted.
				if(next==i&&cur==-1)
				{
					cur=next;
				}
				ListDayInfo[i].check_sprite.SetActive(false);
				ListDayInfo[i].bg_check.gameObject.SetActive(false);
			}
			
			if(cur!=-1)
			{
				ListDayInfo[cur].bg.gameObject.SetActive(false);
				ListDayInfo[cur].bg_check.gameObject.SetActive(true);
				ListDayInfo[cur].check_sprite.SetActive(true);
			}
		}
	}
	
	private void BtnGetGift()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,"UICheckGift");
		
		EnterGetGift();
	}
	
	private void EnterGetGift()
	{
		MtRegisterRequest.Builder request = MtRegisterRequest.CreateBuilder();
		NManagerNet.Instance.SendMessage("MtRegister",NetGetGift,request.Build());
		NContainerLobby.Instance.RunViewWait();
	}
	
	private void NetGetGift(NRpcParams results)
	{
		NContainerLobby.Instance.CloseViewWait();
		Dictionary<string,object> nextPanelBundle = new Dictionary<string, object>();
		MtRegisterResponse response = MtRegisterResponse.ParseFrom(results[0]);
		NManagerRole.SetRmb(response.Rmb);
		NManagerRole.SetGold(response.Gold);		
		Dictionary<string,object> panelNextData = new Dictionary<string,object>();
		panelNextData.Add("checkList",NManagerRole.Instance.CheckList);
		panelNextData.Add("panelMode",EViewRunMode.EPRM_OverLayer);
		panelNextData.Add("panelName","UIGetGiftOK");
		nextPanelBundle = NViewContainerBase.AddNextViewData(nextPanelBundle,panelNextData);
		
		if(nextPanelBundle.ContainsKey("nextPanelData"))
		{
			NViewContainerBase.Instance.RunView(nextPanelBundle["nextPanelData"] as Dictionary<string, object>);
		}	
	}
}
