using UnityEngine;

/// <summary>
/// A small monster card: head picture, element icon, elite class badge and level.
/// </summary>
public class NActorHeadCard : MonoBehaviour
{
	public NUIActorSprite head;
	public UISprite effectIcon;
	public UISprite classIcon;
	public UILabel levelLabel;

	public void SetHeadCard(string resourceName, int classCard, int effectType, int level)
	{
		head.SetActorHeadByName(resourceName);
		effectIcon.spriteName = "attack" + effectType;
		// Elite classes 1 to 3 have a badge; other cards show none.
		classIcon.gameObject.SetActive(classCard >= 1 && classCard <= 3);
		classIcon.spriteName = "jingyinghead_" + classCard;
		levelLabel.text = "LV." + level;
	}
}
