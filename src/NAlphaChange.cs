/*
 * Pulses the alpha of this object's sprite or label along a sine wave; Start caches the component
 * that type selects, and Update animates only the component that was cached.
 */
using UnityEngine;
using System;

/// <summary>
/// Functions:用于UIWidget组件透明度值在一定范围内按照正弦曲线改变
/// Notes:挂此脚本到以下组件：UISprite\UILabele
/// </summary>
public class NAlphaChange : MonoBehaviour {

	UISprite uiSprite;
	UILabel uiLabel;

	public float flash_time = 1.0f;
	//在Editor里绑定
	public FLASH_TYPE type = FLASH_TYPE.NONE;

	// Use this for initialization
	void Start () {
		switch(type)
		{
		case FLASH_TYPE.SPRITE:
			uiSprite = gameObject.GetComponent<UISprite>();
			break;
		case FLASH_TYPE.LABEL:
			uiLabel = gameObject.GetComponent<UILabel>();
			break;
		case FLASH_TYPE.NONE:
			break;
		}
	}
	
	// Update is called once per frame
	void Update () {
		if(uiSprite != null)
		{
			// Alpha runs from 0.2 (sine at -1) to 1.0 (sine at 1), with Time.time times 4 giving
			// one cycle about every 1.57 seconds.
			gameObject.GetComponent<UISprite>().alpha = (float)Math.Sin(Time.time * 4.0) * 0.4f + 0.6f;
		}
		if(uiLabel != null)
		{
			gameObject.GetComponent<UILabel>().alpha = (float)Math.Sin(Time.time * 4.0) * 0.4f + 0.6f;
		}
	}
}
