/*
 * Settings panel: each open rebuilds a bool-to-sprite map, then shows the effect-sound and music
 * states and the game version. Its buttons flip those audio flags, open other views or ask to log
 * out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class UISet : NViewBase {
	public UISprite sound;
	public UISprite bgm;
	public UISprite sina;
	public UILabel ver;
	
	/// <summary>
	/// Both toggles share this on/off sprite pair; init clears it first because Dictionary.Add
	/// throws on an existing key and init runs on every OpenPanel.
	/// </summary>
	private Dictionary<bool, string> checkBoxDic = new Dictionary<bool, string>();
	
	#region Event
	public string Version { set { ver.text = value; } }
	#endregion
	
	#region NBaseWindow

	#region WidgetsEvents
	public override void OpenPanel() {
		base.OpenPanel();
		init();
	}
	#endregion
	
	#endregion
	
	#region Method
	
	private void init()
	{
		checkBoxDic.Clear();
		checkBoxDic.Add(true, "common_option_bgm_on");
		checkBoxDic.Add(false, "common_option_bgm_off");
		
		sound.spriteName = checkBoxDic[NManagerAudio.Instance.IsPlayEffectSound];
		bgm.spriteName = checkBoxDic[NManagerAudio.Instance.IsBgm];
		Version = NManagerGame.GameVersion();
	}
	
	private void ButtonSound () {
		// The sprite is set from the flag read back after the flip, so it follows whatever
		// NManagerAudio now holds.
		NManagerAudio.Instance.IsPlayEffectSound = !NManagerAudio.Instance.IsPlayEffectSound;
		sound.spriteName = checkBoxDic[NManagerAudio.Instance.IsPlayEffectSound];
	}
	
	private void ButtonBGM () {
		NManagerAudio.Instance.IsBgm = !NManagerAudio.Instance.IsBgm;
		bgm.spriteName = checkBoxDic[NManagerAudio.Instance.IsBgm];

	}
	
	private void ButtonClosePanel() {
		NViewContainerBase.Instance.RunView(EViewRunMode.EPRM_Back, "UISet");
	}
	
	private void ButtonChangeCode () {
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UIChangeCode");
	}
	
	private void ButtonLanguage () {
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UILanguage");
	}
	
	private void ButtonCallMonterList () {
		NContainerLobby.Instance.RunView(EViewRunMode.EPRM_OverLayer, "UISkillDescribe");
	}
	
	
	private void ButtonLogout()
	{
		// Logout runs only from the first callback; the second is null.
		UIYesOrNo.CreateInfo (1136,()=>{ NManagerPlatform.Instance.Logout();}, null);
		
	}
	#endregion
	
}
