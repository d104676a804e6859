/*
 * Builds the login scene. Awake registers the login panels plus the shared info, confirm and wait
 * panels, loads the background and logo textures from Resources, and then opens UIAuthLogin.
 * OnDestroy drops the material and texture-holder references before the base teardown.
 */
using UnityEngine;

/// <summary>
/// 登陆界面UI 
/// </summary>
public class NContainerLogin : NViewContainerBase
{
	public UITexture texBg; //背景texture
	public UITexture texLogoBg; //LOGO背景texture
	/// <summary>
	/// 单例
	/// </summary>
	public static new NContainerLogin Instance
	{
		get
		{
			// The `as` cast yields null when the container held in _instance is not the login
			// container.
			return _instance as NContainerLogin;
		}
	}

	private void Awake()
	{
		// The base Awake runs before any panel is registered here.
		base.Awake();
		
		RegisterViewBaseByPerfabPath("UIAuthLogin", "Prefabs/UI/Login/UIAuthLogin",
                                     Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIAnnouncement", "Prefabs/UI/Login/UIAnnouncement",
                                     Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UILoginOperation", "Prefabs/UI/Login/UILoginOperation",
                                    Vector3.zero, EViewAnchorSide.EAS_BOTTOM);
		RegisterViewBaseByPerfabPath("UIInfo", "Prefabs/UI/Lobby/UIInfo",
                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);
		RegisterViewBaseByPerfabPath("UIYesOrNo", "Prefabs/UI/Lobby/UIYesOrNo",
                                    Vector3.zero, EViewAnchorSide.EAS_CENTER);

		RegisterViewBaseByPerfabPath("UISinaAuthorization", "Prefabs/UI/Lobby/UISinaAuthorization",
                                     Vector3.zero, EViewAnchorSide.EAS_CENTER);

		//等待
		GameObject waitObject = RegisterViewBaseByPerfabPath("Prefabs/UI/Lobby/UIWait", 
                                                             Vector3.zero, EViewAnchorSide.EAS_CENTER);
		// The wait panel is created hidden and appears only when it is run.
		waitObject.SetActive(false);
		// If an asset is missing, Resources.Load returns null, and the `as` cast leaves
		// mainTexture null.
		texBg.mainTexture = Resources.Load("Texture/NoAtlas/levelbg0") as Texture;
		texLogoBg.mainTexture = Resources.Load("Texture/NoAtlas/logobg") as Texture;
		// The logo backdrop is placed and scaled explicitly to 640 by 1022 units, slightly behind
		// the centre plane.
		texLogoBg.transform.localPosition = new Vector3(0, 100, -3);
		texLogoBg.transform.localScale = new Vector3(640, 1022, 1);
		// 启动认证界面
		RunView(EViewRunMode.EPRM_OverLayer, "UIAuthLogin");
	}

	public void OnDestroy()
	{
		// The materials and both field references are cleared before the base teardown.
		texBg.material = null;
		texBg = null;
		texLogoBg.material = null;
		texLogoBg = null;
		base.OnDestroy();
	}
}
