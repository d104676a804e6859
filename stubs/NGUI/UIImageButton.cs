// Stand-in for NGUI's UIImageButton (NGUI is not here), with the game's local Enable, label and disableSprite: shows its state on the target sprite.
using UnityEngine;

public class UIImageButton : MonoBehaviour
{
	public UISprite target;
	public UILabel label;
	public string normalSprite;
	public string hoverSprite;
	public string pressedSprite;
	public string disableSprite;
	bool mEnabled = true;

	public bool isEnabled
	{
		get { return mEnabled; }
		set
		{
			mEnabled = value;
			string name = value ? normalSprite : disableSprite;
			if (target != null && !string.IsNullOrEmpty(name)) target.spriteName = name;
		}
	}

	public bool Enable
	{
		get { return isEnabled; }
		set { isEnabled = value; }
	}
}
