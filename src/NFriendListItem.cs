/*
 * List row shared by recommended or searched players and current friends. Refresh reads agrs[0] as
 * a RecommendBoy and agrs[1] as a Friend, chooses the action buttons to show, and fills name,
 * online state, power, icon and hero head from whichever one is present. isFriend records which
 * source was used so a click can open the right profile. Each button handler asks for confirmation
 * through UIYesOrNo and then sends the matching NRequest.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class NFriendListItem : NListTreeItemBase
{
	public UIImageButton btnReceive;
	public UIImageButton btnDelete;
	public UIImageButton btnCancel;
	public UIImageButton btnInvite;
	public UILabel isMyFriend;
	
	public UILabel strName;
	public UILabel StateType;
	public UILabel powerNum;
	public NAutoGetPlayerIcon playerIconTexture;
	public NUIActorSprite playerHero;
	public SinaVip sinaVip;
	
	Friend item;
	RecommendBoy itemA;
	/// <summary>
	/// -1 until Refresh binds data, 0 for a RecommendBoy and 1 for a Friend. If both args are set,
	/// the Friend block runs last and leaves 1.
	/// </summary>
	int isFriend = -1;
	public override void Refresh (object param, int index, ListTreeItemDelegate del, params object[] agrs)
	{
		base.Refresh (param, index, del, agrs);
		// agrs needs at least two elements, and either of them may be null.
		if(agrs[0] != null)
		{
			itemA = agrs[0]as com.norbelio.ilovemt.proto.client.RecommendBoy;
			// A search result shows only the invite button or the already-friend label. Any other
			// recommendation is treated as a pending request and shows receive and cancel.
			if(itemA.IsSearch == true)
			{
				btnDelete.gameObject.SetActive(false);
				btnReceive.gameObject.SetActive(false);
				btnCancel.gameObject.SetActive(false);
				btnInvite.gameObject.SetActive(false);
				isMyFriend.gameObject.SetActive(false);
				if(itemA.IsMyFriend == true)
				{
					isMyFriend.gameObject.SetActive(true);	
				}
				else
				{
					btnInvite.gameObject.SetActive(true);
				}
			}
			else
			{
				btnDelete.gameObject.SetActive(false);
				btnInvite.gameObject.SetActive(false);
				isMyFriend.gameObject.SetActive(false);
				btnReceive.gameObject.SetActive(true);
				btnCancel.gameObject.SetActive(true);
			}
			// An empty SinaId hides the icon texture instead of requesting an icon.
			if(itemA.SinaId != string.Empty)
			{
				playerIconTexture.gameObject.SetActive(true);
				playerIconTexture.SetIconByID(itemA.SinaId);
			}
			else
			{
				playerIconTexture.gameObject.SetActive(false);	
			}
			if(itemA.IsOnline == true)
			{
				StateType.text = NLanguageManager.TextByKeyAndValue(174);
			}
			else
			{
				StateType.text = NLanguageManager.TextByKeyAndValue(175);
			}
			// With an empty BestAnimal the hero head keeps whatever sprite it already had.
			if(itemA.MtRankingsDetail.BestAnimal != string.Empty)
			{
				playerHero.SetActorHeadByName(itemA.MtRankingsDetail.BestAnimal);
			}
			strName.text = itemA.PlayerName;
			powerNum.text = itemA.Power.ToString();
			sinaVip.SetShowSinaVip(itemA.SinaId);
			isFriend = 0;
		}
		if(agrs[1] != null)
		{
			item = agrs[1] as com.norbelio.ilovemt.proto.client.Friend;
			// A friend row shows only the delete button.
			btnDelete.gameObject.SetActive(true);
			btnReceive.gameObject.SetActive(false);
			btnCancel.gameObject.SetActive(false);
			btnInvite.gameObject.SetActive(false);
			isMyFriend.gameObject.SetActive(false);
			if(item.SinaId != string.Empty)
			{
				playerIconTexture.gameObject.SetActive(true);
				playerIconTexture.SetIconByID(item.SinaId);
			}
			else
			{
				playerIconTexture.gameObject.SetActive(false);	
			}
			if(item.IsOnline == true)
			{
				StateType.text = NLanguageManager.TextByKeyAndValue(174);
			}
			else
			{
				StateType.text = NLanguageManager.TextByKeyAndValue(175);
			}
			if(item.MtRankingsDetail.BestAnimal != string.Empty)
			{
				playerHero.SetActorHeadByName(item.MtRankingsDetail.BestAnimal);
			}
			strName.text = item.PlayerName;
			powerNum.text = item.Power.ToString();
			sinaVip.SetShowSinaVip(item.SinaId);
			isFriend = 1;
		}
	}
	
	/// <summary>
	/// Without a bound Friend, a message with no action is shown instead of the delete
	/// confirmation.
	/// </summary>
	void ButtonMessageDelete()
	{
		if(item!=null)
			UIYesOrNo.CreateInfo(170,()=>{NRequest.OperationFrientRequest(item.PkPlayerId, com.norbelio.ilovemt.proto.client.FriendOperation.DELETE_FRIEND);},null);
		else
			UIYesOrNo.CreateInfo(153,null,null);
	}
	void ButtonMessageInvite()
	{
		if(itemA != null)
			UIYesOrNo.CreateInfo(171,()=>{NRequest.InvtieFrientRequest(itemA.PkPlayerId);},null);
		else
			UIYesOrNo.CreateInfo(132,null,null);
	}
	
	void ButtonMessageReceive()
	{
		if(itemA != null)
		{
			// Accepting is refused once the manager view's count reaches its maximum, for example
			// 30 of 30.
			NFriendManage viewTest = NContainerLobby.Instance.ViewByName("UIFriendManage") as NFriendManage;
			if(viewTest.currentFriendNum>=viewTest.maxFriendNum)
				UIYesOrNo.CreateInfo(1128,null,null);
			else
				UIYesOrNo.CreateInfo(172,()=>{NRequest.IsArgreeFrientRequest((int)itemA.PkPlayerId, true);},null);
		}
		else
			UIYesOrNo.CreateInfo(153,null,null);
	}
	
	void ButtonMessageCancel()
	{
		if(itemA != null)
			UIYesOrNo.CreateInfo(173,()=>{NRequest.IsArgreeFrientRequest((int)itemA.PkPlayerId, false);},null);
		else
			UIYesOrNo.CreateInfo(153,null,null);
	}
	
	/// <summary>
	/// Opens the profile overlay with the bound player's ranking details, marked as not the user's
	/// own. Before Refresh nothing happens.
	/// </summary>
	void ButtonClickEvent()
	{
		if(isFriend != -1 && isFriend == 0)
		{
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("UIProfile", itemA.MtRankingsDetail);
			dic.Add("UIProfileSelf", false);
			
			NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIProfile", dic);	
		}
		else if(isFriend != -1 && isFriend == 1)
		{
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("UIProfile", item.MtRankingsDetail);
			dic.Add("UIProfileSelf", false);
			
			NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIProfile", dic);	
		}
	}
}
