/*
 * Promotional panel that loads its background texture on open, opens UIShopDiamond as an overlay
 * from its button, and goes back on close.
 */
using UnityEngine;

public class UIFirstReward : NViewBase
{
	public UITexture texBg;
	
	public override void OpenPanel()
	{
		texBg.mainTexture = Resources.Load("Texture/NoAtlas/chongzhi") as Texture;
	}
	
	void CloesePanel()
	{
		texBg.material = null;
		texBg = null;
	}
	
	void ButtonEvent()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer,"UIShopDiamond");
	}
	
	void ButtonClose()
	{
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_Back,"UIFirstReward");
	}
}
