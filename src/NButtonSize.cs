using UnityEngine;

/// <summary>
/// A button whose background and touch area can be widened to fit its text.
/// </summary>
public class NButtonSize : MonoBehaviour
{
	public UISprite background;
	public BoxCollider box;

	public int Width
	{
		set
		{
			Vector3 scale = background.transform.localScale;
			scale.x = value;
			background.transform.localScale = scale;
			Vector3 size = box.size;
			size.x = value;
			box.size = size;
		}
	}
}
