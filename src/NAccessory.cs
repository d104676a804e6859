using UnityEngine;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// The icon of a reward or attachment with its amount. Types: 1 gold, 2 diamonds, 3 energy,
/// 4 friend points, 5 a monster card, 6 an item (a material when isMaterial).
/// </summary>
public class NAccessory : MonoBehaviour
{
	public UISprite icon;
	public NActorHeadCard cardHead;
	public UILabel countLabel;

	public void SetAccessory(int type, int count, Card card, int propId, bool isMaterial)
	{
		gameObject.SetActive(true);
		bool isCard = type == 5;
		cardHead.gameObject.SetActive(isCard);
		icon.gameObject.SetActive(!isCard);
		if (isCard)
		{
			// A card of a reward is a level 1 card.
			cardHead.SetHeadCard(card.ResouceName, card.ClassCard, (int)card.BossEffect, 1);
		}
		else
		{
			icon.spriteName = IconName(type, propId, isMaterial);
		}
		// A count of 0 hides the amount.
		countLabel.text = count > 0 ? "x" + count : string.Empty;
	}

	static string IconName(int type, int propId, bool isMaterial)
	{
		switch (type)
		{
		case 1:
			return "icon_000";
		case 2:
			return "icon_001";
		case 3:
			return "icon_002";
		case 4:
			return "common_yongqi";
		case 6:
			return isMaterial ? NManagerResource.Instance.MaterialById(propId).ResouceName
				: NManagerResource.Instance.ItemInfoById(propId).ResourceName;
		}
		return string.Empty;
	}
}
