/*
 * Shows friend-invite progress: the invite count, three gift boxes tied to 1, 3 and 10 invites,
 * and the heads of invited animals. OpenPanel reads an MtInviteRecordResponse from the lobby's
 * "InviteRecordData" view data. GetHeroAnimal reads that data again on each animal tap and opens
 * UIHeroInfo for the chosen animal. A gift click disables its box and sends a claim request with
 * the box index and that box's opened-state object.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class UIInviteFriend : NViewBase {

	public UILabel num;
	/// <summary>
	/// 礼品盒
	/// </summary>
	public List<GameObject> listGift = new List<GameObject>();
	/// <summary>
	/// 礼包打开状态
	/// </summary>
	public List<GameObject> listComplete = new List<GameObject>(); 

	public List<NUIActorSprite> listSprites = new List<NUIActorSprite>(); 
	/// <summary>
	/// 打开页面执行的方法
	/// </summary>
	public override void OpenPanel () {
		base.OpenPanel();
		MtInviteRecordResponse response = NContainerLobby.Instance.CurrentViewData("InviteRecordData") as MtInviteRecordResponse;

		// Gift states are applied only when the response and both lists hold the same count;
		// otherwise the boxes keep their current look. A GiftList value of 0 shows the opened
		// state.
		if(response.GiftCount == listComplete.Count && listGift.Count == response.GiftCount)
		{
			
			for(int i = 0; i < response.GiftCount; i++)
			{
				
				Log.Info("response.giftList[{0}] = {1}",i, response.GiftList[i]);
				if(response.GiftList[i] == 0)
				{
					listComplete[i].SetActive(true);
	
				} else {
					listComplete[i].SetActive(false);
					
				}
			}

			// A box can be clicked only when its GiftList entry is above 0 and the invite count
			// reaches its threshold. For example, 4 invites enable boxes 0 and 1 if unclaimed, but
			// not box 2. Both the component's enabled flag and its Enable property are set.
			listGift[0].GetComponent<UIImageButton>().enabled = response.GiftList[0] > 0 && response.InviteNum >= 1;
			listGift[1].GetComponent<UIImageButton>().enabled = response.GiftList[1] >0 && response.InviteNum >= 3;
			listGift[2].GetComponent<UIImageButton>().enabled = response.GiftList[2] >0 && response.InviteNum >= 10;

			listGift[0].GetComponent<UIImageButton>().Enable = response.GiftList[0] > 0 && response.InviteNum >= 1;
			listGift[1].GetComponent<UIImageButton>().Enable = response.GiftList[1] >0 && response.InviteNum >= 3;
			listGift[2].GetComponent<UIImageButton>().Enable = response.GiftList[2] >0 && response.InviteNum >= 10;

		}
		
		num.text = response.InviteNum.ToString();
		// Sets one head sprite per animal in the response, in list order.
		for(int i =0;i<response.AnimalCount;i++)
		{
			listSprites[i].SetActorHeadByName(response.AnimalList[i].ResouceName);
		}

		// The first three head sprites are switched on whatever AnimalCount is.
		for (int i = 0; i< 3; i++) 
		{
			listSprites[i].gameObject.SetActive(true);
		}

	}
	/// <summary>
	/// 分享点击
	/// </summary>
	/// <param name="obj">Object.</param>
	void ButtonShare(GameObject obj)
	{
		// Only records a share event.
		NTalkingData.OnEventShare("Invite","ShareStart");
	}
	/// <summary>
	/// 第一个宝箱的点击
	/// </summary>
	/// <param name="obj">Object.</param>
	void ButtonClickEvent1(GameObject obj)
	{
		// The box is disabled before the request so it cannot be clicked again while the claim is
		// sent.
		obj.GetComponent<UIImageButton>().Enable = false;
		NRequest.RequestInviteGetGift(0, listComplete[0]);
	}
	
	/// <summary>
	/// 第二个宝箱点击
	/// </summary>
	/// <param name="obj">Object.</param>
	void ButtonClickEvent2(GameObject obj)
	{
		obj.GetComponent<UIImageButton>().Enable = false;
		NRequest.RequestInviteGetGift(1, listComplete[1]);
		
	}
	
	void ButtonClickEvent3(GameObject obj)
	{
		obj.GetComponent<UIImageButton>().Enable = false;
		NRequest.RequestInviteGetGift(2, listComplete[2]);
		
	}

	void ButtonClickAnimal1(GameObject obj)
	{
		GetHeroAnimal (0);
	}

	void ButtonClickAnimal2(GameObject obj)
	{
		GetHeroAnimal (1);
	}

	void ButtonClickAnimal3(GameObject obj)
	{
		GetHeroAnimal (2);
	}

	private void GetHeroAnimal(int index){
		MtInviteRecordResponse response = NContainerLobby.Instance.CurrentViewData("InviteRecordData") as MtInviteRecordResponse;
		// A tap on a slot beyond the invited animals does nothing.
		if (index < response.AnimalCount) {
			Dictionary<string,object>  data=new Dictionary<string, object>();
			data.Add ("PlayAnimal", response.GetAnimal(index));
			NContainerLobby.Instance.RunView (EViewRunMode.EPRM_OverLayer, "UIHeroInfo", data);
		}
	}

	void ButtonClose() {
		// Unlike the other views, Back is called here with this view's own name.
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,"UIInviteFriend");
	}
	
}
