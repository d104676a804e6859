using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One page of the level map (UIRushLevel): a map section's background and its level cards, placed
/// at the section's item positions. Pages are reused for other sections as the map scrolls.
/// </summary>
public class NRushLevelItem : MonoBehaviour
{
	public UITexture background;
	public NRushLevelCardItem cardItem;

	List<NRushLevelCardItem> _cards = new List<NRushLevelCardItem>();

	public void SetBgTexture(string textureName, float width, float height)
	{
		Dictionary<string, Texture> cache = NManagerResource.Instance.levelMapTextrues;
		Texture texture;
		if (!cache.TryGetValue(textureName, out texture))
		{
			texture = Resources.Load("Texture/NoAtlas/" + textureName) as Texture;
			cache[textureName] = texture;
		}
		background.mainTexture = texture;
		background.transform.localScale = new Vector3(width, height, 1);
	}

	/// <summary>
	/// Shows the cards of section `section` and registers them by level id with UIRushLevel, in
	/// place of this page's previous cards.
	/// </summary>
	public void SetItemData(NLevelMapInfo info, int section)
	{
		UIRushLevel view = NContainerLobby.Instance.ViewByName("UIRushLevel") as UIRushLevel;
		foreach (NRushLevelCardItem card in _cards)
		{
			NRushLevelCardItem registered;
			if (view.levelcarditemDict.TryGetValue(card.LevelId, out registered) && registered == card)
			{
				view.levelcarditemDict.Remove(card.LevelId);
			}
			card.gameObject.SetActive(false);
		}
		for (int i = 0; i < info.itemIDList.Count; i++)
		{
			if (i == _cards.Count)
			{
				_cards.Add(NGUITools.AddChild(gameObject, cardItem.gameObject).GetComponent<NRushLevelCardItem>());
			}
			NRushLevelCardItem card = _cards[i];
			card.gameObject.SetActive(true);
			card.transform.localPosition = info.itemPosList[i];
			card.SetData(info, i, section);
			view.levelcarditemDict[card.LevelId] = card;
		}
	}
}
