using UnityEngine;

/// <summary>
/// A monster card: full picture on its quality background, element icon, elite class badge, stars
/// and level.
/// </summary>
public class NActorCard : MonoBehaviour
{
	public NUIActorSprite actor;
	public UISprite qualityBg;
	public UISprite effectIcon;
	public UISprite classIcon;
	public NActorStarList stars;
	public UILabel levelLabel;

	public void SetCard(int quality, string resourceName, int classCard, int effectType, int level)
	{
		SetMosterCard(quality, resourceName, effectType, level);
		// Elite classes 1 to 3 have a badge; other cards show none.
		classIcon.gameObject.SetActive(classCard >= 1 && classCard <= 3);
		classIcon.spriteName = "jingying_" + classCard;
	}

	/// <summary>
	/// A boss has no elite class, so the badge is hidden.
	/// </summary>
	public void SetMosterCard(int quality, string resourceName, int effectType, int level)
	{
		actor.SetActorByName(resourceName);
		qualityBg.spriteName = NManagerGame.LvBgByInt(quality);
		effectIcon.spriteName = "attack" + effectType;
		stars.starnum = quality;
		classIcon.gameObject.SetActive(false);
		SetLevel(level);
	}

	public void SetLevel(int level)
	{
		levelLabel.text = "LV." + level;
	}
}
