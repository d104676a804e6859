/*
 * Fills a friend row's labels from an MtPveFriendItem: element text and color by boss effect,
 * attach value, add-time percentage, friend status, friend points and name.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

public class NFriendLabel : MonoBehaviour
{
	public UILabel _labelAttach;
	public UILabel _labelAttachNumber;
	public UILabel _labelAddTime;
	
	public UILabel _labelFriend;
	public UILabel _labelFriendPoint;
	public UILabel _labelName;
	
	
	public void Initlabel( com.norbelio.ilovemt.proto.client.MtPveFriendItem item )
	{
		// Both maps cover only fire, water and wood, so any other BossEffect value throws
		// KeyNotFoundException at the lookups below.
		Dictionary<BossEffectType, Color> dicColor = new Dictionary< BossEffectType, Color>();
		dicColor.Add(BossEffectType.BET_Fire, new Color(1.0f,120f/255f,0));
		dicColor.Add(BossEffectType.BET_Water, new Color( 95f/255f,190f/255f,1.0f));
		dicColor.Add(BossEffectType.BET_Wood, new Color( 70f/255f,1,126f/255f));
				
		Dictionary<BossEffectType, int> dicMessage = new Dictionary< BossEffectType, int>();
		dicMessage.Add(BossEffectType.BET_Fire, 315);
		dicMessage.Add(BossEffectType.BET_Wood, 316);
		dicMessage.Add(BossEffectType.BET_Water, 317);
		
		_labelAttach.text = NLanguageManager.TextByKeyAndValue(dicMessage[item.BossEffect]);
		
		_labelAttach.color = dicColor[item.BossEffect];
		
		_labelAttachNumber.text = item.Attach.ToString();
	
		// An AddTime of 15 shows as "+15%".
		_labelAddTime.text = string.Format("+{0}%", item.AddTime);
		
		if(item.IsFriend == true)
		{
			_labelFriend.text = NLanguageManager.TextByKeyAndValue(313);
		}
		else
		{
			_labelFriend.text = NLanguageManager.TextByKeyAndValue(314);
		}
		// Key 318 is filled with the friend point value, unlike the plain keys above.
		_labelFriendPoint.text = NLanguageManager.TextByKeyAndValue(318,item.FriendPoint);
		
		_labelName.text = item.Name;
	}
}
