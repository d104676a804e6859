// Stand-in for 2D Toolkit's tk2dSpriteFromTexture (tk2d is not here): keeps the texture a sprite is built from.
using UnityEngine;

public class tk2dSpriteFromTexture : MonoBehaviour
{
	public enum Anchor { LowerLeft, LowerCenter, LowerRight, MiddleLeft, MiddleCenter, MiddleRight, UpperLeft, UpperCenter, UpperRight }

	public Texture texture;
	public tk2dSpriteCollectionSize spriteCollectionSize = new tk2dSpriteCollectionSize();
	public Anchor anchor = Anchor.MiddleCenter;
	public Shader shader;

	public void Create(tk2dSpriteCollectionSize spriteCollectionSize, Texture texture, Anchor anchor, Shader shader = null)
	{
		this.spriteCollectionSize = spriteCollectionSize;
		this.texture = texture;
		this.anchor = anchor;
		this.shader = shader;
	}
}
