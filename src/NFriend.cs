/*
 * List row for one PvE friend. The first Refresh binds the MtPveFriendItem and fills the label,
 * head icon, VIP marker and head card from it. The row also exposes its check box state and the
 * friend's user id.
 */
using UnityEngine;

public class NFriend : NListTreeItemBase
{
	public NCheckBox _checkBox;
	public NFriendLabel _labelFriend;
	public NRoleHead _roleHead;
	public NActorHeadCard headCard;
	public SinaVip sinaVip;
	public long PkUserId
	{
		get
		{
			// PkUserId reads 0 until Refresh has bound an item.
			if(_friendItem == null)
			{
				return 0;
			}
			return _friendItem.PkUserId;
		}
	}
	
	com.norbelio.ilovemt.proto.client.MtPveFriendItem _friendItem;
	
	public bool IsChecked
	{
		get
		{
			return _checkBox.IsChecked;
		}
		set
		{
			_checkBox.IsChecked = value;
		}
	}
	
	
	
	public override void Refresh (object param, int index, ListTreeItemDelegate del, params object[] agrs)
	{
		base.Refresh (param, index, del, agrs);
		// Only the first Refresh binds data, so a later call with a different param leaves the
		// first item shown.
		if(_friendItem == null)
		{
			_friendItem = param as com.norbelio.ilovemt.proto.client.MtPveFriendItem;
			RefreshView();
		}
	}
	
	void RefreshView()
	{
		_checkBox.IsChecked = false;
		_labelFriend.Initlabel(_friendItem);
		_roleHead.RoleIconById(_friendItem.SinaId);
		sinaVip.SetShowSinaVip(_friendItem.SinaId);
		headCard.SetHeadCard(_friendItem.CardResource,_friendItem.ClassCard,(int)_friendItem.BossEffect,_friendItem.CardLevel);
	}
}
