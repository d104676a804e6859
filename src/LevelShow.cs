/*
 * Groups the level screen's scene references (timer, star bar, backgrounds, fever and skill
 * layers, monster skill bar, time-up images) in one serializable class so a component can expose
 * them together in the Inspector.
 */
using UnityEngine;
using System.Collections.Generic;

#region LevelShow
[System.Serializable]
public class LevelShow
{
    public GameObject uiTime;
    public GameObject uiStarProgress;
    public GameObject uiStarBarObj;
    public GameObject backGround;
    public GameObject backGround1;
    public GameObject backGround2;
    public GameObject feverGround;
    public GameObject skillGround;
    public GameObject countdownClock;

    public GameObject numObj;
    public GameObject scoreObj;
	/// <summary>
	/// Hidden from the Inspector but still serialized, since the field is public.
	/// </summary>
	[HideInInspector]
	public GameObject feverstar;//fever特效
	[HideInInspector]
	public GameObject skillLightBeam;//特效

	[HideInInspector]
	public List<GameObject> listAreaLight = new List<GameObject>();//灯光集合

    public GameObject timerIcon;
    public GameObject uiBackGround;

    //怪兽技能读条
    public UISlider uiMonsterSkill;
    public UISprite uiMonsterSkillIcon;

    //TimeUp图片
    public UITexture uiTimeupLeft;
    public UITexture uiTimeupRight;
}
#endregion
