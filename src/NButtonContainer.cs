/*
 * Turns every UIImageButton under this object on or off, and resets each re-enabled button's
 * target sprite to its normal sprite.
 */
using UnityEngine;
using com.norbelio.ilovemt.proto.client;

public class NButtonContainer : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
	}
	
	
	public void ButtonEnable(bool enable)
	{
		UIImageButton[] buts = GetComponentsInChildren<UIImageButton>();
		for(int i = 0; i<buts.Length; i++)
		{
			buts[i].Enable = enable;
			if(enable == true)
			{
				buts[i].target.spriteName = buts[i].normalSprite;
			}
		}
	}
}
