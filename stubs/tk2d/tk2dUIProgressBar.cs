// Stand-in for 2D Toolkit's tk2dUIProgressBar (tk2d is not here): keeps the value (0 to 1) and the bar sprite.
using UnityEngine;

public class tk2dUIProgressBar : MonoBehaviour
{
	public tk2dSprite clippedSpriteBar;
	float mValue;

	public float Value
	{
		get { return mValue; }
		set { mValue = Mathf.Clamp01(value); }
	}
}
