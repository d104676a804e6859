// Stand-in for the project's tk2dchangeColor script (not in the sources): tints the tk2dSprite beside it.
using UnityEngine;

public class tk2dchangeColor : MonoBehaviour
{
	public Color changecolor = Color.white;

	void Update()
	{
		tk2dSprite sprite = GetComponent<tk2dSprite>();
		if (sprite != null) sprite.color = changecolor;
	}
}
