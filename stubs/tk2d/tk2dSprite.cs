// Stand-in for 2D Toolkit's tk2dSprite (tk2d is not here): keeps the sprite name and colour; no art, so no extent.
using UnityEngine;

public class tk2dSprite : MonoBehaviour
{
	public Color color = Color.white;
	public string spriteName { get; private set; }

	public void SetSprite(string name)
	{
		spriteName = name;
	}

	public Bounds GetBounds()
	{
		return new Bounds(Vector3.zero, Vector3.zero);
	}
}
