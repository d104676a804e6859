/*
 * Shows a hero's quality frame, head sprite and level text, so level 7 reads "LV:7".
 */
using UnityEngine;


using com.norbelio.ilovemt.proto.client;

public class NHeroHead : MonoBehaviour
{
	public UISprite _spriteQuality;
	public UISprite _spriteHead;
	public UILabel _labelLevel;
	
	public void HeroHead(int quality, string resourceName,int level)
	{
		_spriteQuality.spriteName = NManagerGame.QualityNameByInt(quality);
		_spriteHead.spriteName = resourceName;
		_labelLevel.text = string.Format("LV:{0}",level);
		
	}
}
