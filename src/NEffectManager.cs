/*
 * Pools and plays the in-game visual effects, exposed through a static instance that the first
 * Awake claims. Awake moves the two effect-group roots in depth and fills fixed-size pools of
 * rainbow bombs, rainbow trails and double-rainbow bombs. It also creates single reusable text
 * objects for link count, added time and added HP, and caches prefab references by name. Most Use*
 * methods either take the first idle pooled object, move it in x and y while keeping its own z,
 * and trigger it, or restart a single shared object. Skill effects are instantiated on demand and
 * kept in two lists until StopSkillMoveObj destroys them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Every Use* method depends on objects built in Awake, so none may be called before this component
/// has awoken.
/// </summary>
public class NEffectManager : MonoBehaviour {
	
	/// <summary>
	/// Parent for most effects; Awake sets its local z to 50, and pooled effects keep that depth
	/// because only their x and y are changed.
	/// </summary>
	public GameObject effectGroups;
	/// <summary>
	/// Second parent, set to local z -40 in Awake; the skill effects from UseSkillByActionID,
	/// UseLowerSkillByActionID and UseSkillObject are placed under it.
	/// </summary>
	public GameObject effectGroupsLower;
	
	GameObject lucky_flare;
	GameObject lucky_trail;
	
	/// <summary>
	/// Template cloned by UseSkillObject each time it is called; the template itself is never
	/// moved.
	/// </summary>
	public GameObject bingyuObj;
	/// <summary>
	/// Existing scene object that UseFenLiu controls through its child particle systems; it is
	/// never cloned or deactivated here.
	/// </summary>
	public GameObject fenliuObj;

    public GameObject monsterAttackStart;
    public GameObject monsterAttackEnd;
    public GameObject monsterAttackEffect;
    /// <summary>
    /// Started together by UseAddShield and stopped together by StopShield.
    /// </summary>
    public ParticleSystem[] monsterShieldEffect;
    public Animation shieldAnimation;
    public ParticleSystem addbloodEffect;

	/// <summary>
	/// The three pools below are filled in Awake to NGlobal.calculateWidthNum * calculateHeightNum
	/// entries and never grow, so a request made while every entry is busy shows nothing.
	/// </summary>
	List<GameObject> list_rainbow_bombs = new List<GameObject>();
	List<GameObject> list_doublerainbow_bombs = new List<GameObject>();
	List<GameObject> list_rainbow_trail = new List<GameObject>();
	/// <summary>
	/// Holds movers created by UseSkillMoveObj; UseSkillStartMove starts them and StopSkillMoveObj
	/// destroys them.
	/// </summary>
	List<GameObject> list_movetarget_skill = new List<GameObject>();
	List<GameObject> list_skill = new List<GameObject>();
	
	
	/// <summary>
	/// Starts empty and gains one instance whenever UseScoreBall finds no idle ball, so its size
	/// equals the most score balls ever shown at once.
	/// </summary>
	List<GameObject> list_score_balls = new List<GameObject>();
	/// <summary>
	/// Maps a name to a loaded prefab asset, not a scene instance; it is filled by AddEffectObj and
	/// read by GetEffectObj.
	/// </summary>
	Dictionary<string, GameObject> effect_objs = new Dictionary<string, GameObject>();
	
	GameObject addtimeball;
	tk2dTextMesh addtimetext;
	
	GameObject linknumball;
	tk2dTextMesh linknumtext;
	
	/// <summary>
	/// Holds the prefab asset; UseScoreBall clones it when the pool has no idle ball.
	/// </summary>
	GameObject scoreball;
	
	GameObject addhp;
	tk2dTextMesh addhptext;
    GameObject addhpeffect;

	/// <summary>
	/// The first manager to run Awake is kept here; a later one leaves it unchanged but still
	/// builds its own pools.
	/// </summary>
	static NEffectManager instance = null;
	public static NEffectManager Instance
	{
		get
		{
			return instance;	
		}
	}
	
	void Awake()
	{
		if(instance == null)
		{
			instance = this;	
		}

		//调整特效的世界坐标了
		effectGroups.transform.localPosition = new Vector3(0, 0, 50.0f);
		effectGroupsLower.transform.localPosition = new Vector3(0, 0, -40);
				
		// The flare and trail each exist once, start inactive and are reused by UseLuckyFlare and
		// UseLuckyTrail.
		lucky_flare = Instantiate(Resources.Load("Prefabs/vfx/basic_lucky_flare")) as GameObject;
		lucky_flare.transform.parent = effectGroups.transform;
		lucky_flare.transform.localPosition = Vector3.zero;
		lucky_flare.SetActive(false);
		
		lucky_trail = Instantiate(Resources.Load("Prefabs/vfx/basic_lucky_trail")) as GameObject;
		lucky_trail.transform.parent = effectGroups.transform;
		lucky_trail.transform.localPosition = Vector3.zero;
		lucky_trail.SetActive(false);
		
		GameObject bomb = Resources.Load("Prefabs/vfx/prop_rainbow_bom") as GameObject;
		GameObject trail = Resources.Load("Prefabs/vfx/basic_rainbow_trail") as GameObject;
		
		// 彩虹爆炸,一次能产生最多的瞬间特效数量
        int boardback_pool_num = NGlobal.calculateWidthNum * NGlobal.calculateHeightNum;
		// Each pass adds one bomb and one trail, so both lists end with the same length; an 8 by 9
		// board gives 72 of each.
		for(int i=0; i<boardback_pool_num; i++)
		{
			GameObject effobj = Instantiate(bomb) as GameObject;
			effobj.transform.parent = effectGroups.transform;
			effobj.transform.localPosition = Vector3.zero;
			list_rainbow_bombs.Add(effobj);
			effobj.SetActive(false);
			
			GameObject effobj1 = Instantiate(trail) as GameObject;
			effobj1.transform.parent = effectGroups.transform;
			effobj1.transform.localPosition = Vector3.zero;
			list_rainbow_trail.Add(effobj1);
			effobj1.SetActive(false);
		}
		
		GameObject bomb2 = Resources.Load("Prefabs/vfx/prop_rainbow_bom_2") as GameObject;
		for(int i=0; i<boardback_pool_num; i++)
		{
			GameObject effobj = Instantiate(bomb2) as GameObject;
			effobj.transform.parent = effectGroups.transform;
			effobj.transform.localPosition = Vector3.zero;
			list_doublerainbow_bombs.Add(effobj);
			effobj.SetActive(false);
		}
		
		//分数特效
		scoreball = Resources.Load("Prefabs/InGame/BallScore") as GameObject;
		
		//连击文本特效
		GameObject linkball = Resources.Load("Prefabs/InGame/BallLinkNum") as GameObject;
		linknumball = Instantiate(linkball) as GameObject;
		linknumball.transform.parent = effectGroups.transform;
		// A local y of 10000 keeps the object far from the board until a Use* call gives it a real
		// position.
		linknumball.transform.localPosition = new Vector3(0, 10000, 0);
		
		linknumtext = linknumball.GetComponentInChildren<tk2dTextMesh>();
		
		//加时间的文本特效
		linkball = Resources.Load("Prefabs/InGame/BallAddTime") as GameObject;
		addtimeball = Instantiate(linkball) as GameObject;
		addtimeball.transform.parent = effectGroups.transform;
		addtimeball.transform.localPosition = new Vector3(0, 10000, 0);
		
		addtimetext = addtimeball.GetComponentInChildren<tk2dTextMesh>();
		
		addhp = Instantiate(linkball) as GameObject;
		addhp.transform.parent = effectGroups.transform;
		addhp.transform.localPosition = new Vector3(0, 10000, 0);

		addhptext = addhp.GetComponentInChildren<tk2dTextMesh>();
		
		// The bool result is ignored here; a prefab that fails to load simply leaves its name
		// unregistered, and GetEffectObj then returns null for it.
		AddEffectObj("prop_ui_3star", "Prefabs/vfx/prop_ui_3star");
		AddEffectObj("prop_ui_bomb", "Prefabs/vfx/prop_ui_bomb");
		AddEffectObj("prop_ui_bomr", "Prefabs/vfx/prop_ui_bomr");
		AddEffectObj("prop_ui_rainbow_brush", "Prefabs/vfx/prop_ui_rainbow_brush");
		AddEffectObj("prop_ui_rainbow1", "Prefabs/vfx/prop_ui_rainbow1");
		AddEffectObj("prop_ui_rainbow2", "Prefabs/vfx/prop_ui_rainbow2");
		AddEffectObj("prop_ui_time", "Prefabs/vfx/prop_ui_time");
		AddEffectObj("prop_ui_baozou", "Prefabs/vfx/prop_ui_baozou");

		AddEffectObj("prop_3star_glow", "Prefabs/vfx/prop_3star_glow");
		AddEffectObj("prop_time_glow", "Prefabs/vfx/prop_time_glow");
		AddEffectObj("prop_jinbi_glow", "Prefabs/vfx/prop_jinbi_glow");
		AddEffectObj("prop_cmobo_glow", "Prefabs/vfx/prop_cmobo_glow");
		AddEffectObj("prop_baozou_glow", "Prefabs/vfx/prop_baozou_glow");

		AddEffectObj("prop_time_trail", "Prefabs/vfx/prop_time_trail");
		AddEffectObj("prop_jinbi_trail", "Prefabs/vfx/prop_jinbi_trail");

		AddEffectObj("JewelNumberAnimation", "Prefabs/vfx/JewelNumberAnimation");

        AddEffectObj("prop_time_trail_02", "Prefabs/vfx/prop_time_trail_02");
        AddEffectObj("prop_time_glow_02", "Prefabs/vfx/prop_time_glow_02");
	}
	
	/// <summary>
	/// Clears the pool lists and resets the static instance so that a later manager's Awake can
	/// claim it, then unloads unused assets and forces a garbage collection.
	/// </summary>
	void OnDestroy()
	{
		scoreball = null;
		
		linknumball = null;
		linknumtext = null;
		
		addtimetext = null;
		linknumball = null;
		
		list_score_balls.Clear();
		list_rainbow_bombs.Clear();
		list_doublerainbow_bombs.Clear();
		list_rainbow_trail.Clear();
		list_movetarget_skill.Clear();
		list_skill.Clear();
		
		instance = null;
		
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
	}

	/// <summary>
	/// rainbow
	/// </summary>
	public void UseRainBowBomb(Vector3 pos)
	{
		// Linear scan: the first bomb whose EffectActiveByTime.isActive is false is moved and
		// fired, and the loop stops there.
		for(int i=0; i<list_rainbow_bombs.Count; i++)
		{
			EffectActiveByTime eff = list_rainbow_bombs[i].GetComponent<EffectActiveByTime>();
			if(!eff.isActive)
			{	
				// Only x and y come from the caller; z stays at the depth the object got under
				// effectGroups.
				list_rainbow_bombs[i].transform.position = new Vector3(pos.x, pos.y, list_rainbow_bombs[i].transform.position.z);
				eff.ActiveEffect();
				break;
			}
		}
	}
	
	/// <summary>
	/// doublerainbow
	/// </summary>
	public void UseDoubleRainBowBomb(Vector3 pos)
	{
		for(int i=0; i<list_doublerainbow_bombs.Count; i++)
		{
			EffectActiveByTime eff = list_doublerainbow_bombs[i].GetComponent<EffectActiveByTime>();
			if(!eff.isActive)
			{	
				list_doublerainbow_bombs[i].transform.position = new Vector3(pos.x, pos.y, list_doublerainbow_bombs[i].transform.position.z);;
				eff.ActiveEffect();
				break;
			}
		}
	}
	
	/// <summary>
	/// rainbow
	/// </summary>
	public void UseRainBowTrail(Vector3 beginpos, Vector3 targetpos, float playtime, ChessmanType type)
	{
		// Uses the same first-idle scan as the bomb pools, but reads the busy flag from
		// EffectUVOffsetByAlpha.
		for(int i=0; i<list_rainbow_trail.Count; i++)
		{
			EffectUVOffsetByAlpha eff = list_rainbow_trail[i].GetComponent<EffectUVOffsetByAlpha>();
			if(!eff.isActive)
			{	
				list_rainbow_trail[i].transform.position = new Vector3(beginpos.x, beginpos.y, list_doublerainbow_bombs[i].transform.position.z);
			
				// Both random values vary the arc from call to call; with NGlobal.areaOffsetY at
				// 10 and rangeY at 1.5, PlayEffect receives 15.
				float addY = UnityEngine.Random.Range(5.0f,8.0f);
				float rangeY = UnityEngine.Random.Range(1.0f,2.0f);
				eff.PlayEffect(targetpos,playtime, addY, NGlobal.areaOffsetY * rangeY, type);
				break;
			}
		}
	}
	
	/// <summary>
	/// isuse shows or hides the single flare; its position is updated in both cases.
	/// </summary>
	public void UseLuckyFlare(bool isuse,Vector3 pos)
	{
		//如果不是舞台坐标，直接使用
		lucky_flare.transform.position = new Vector3(pos.x, pos.y, lucky_flare.transform.position.z);
		
		ParticleSystem[] ps = lucky_flare.GetComponentsInChildren<ParticleSystem>();
		lucky_flare.SetActive(isuse);
	}
	
	/// <summary>
	/// The single trail is moved to pos and EffectDirecting is told to head for targetpos, so a new
	/// call retargets the same object.
	/// </summary>
	public void UseLuckyTrail(Vector3 targetpos,Vector3 pos)
	{
		//如果不是舞台坐标，直接使用
		lucky_trail.transform.position = new Vector3(pos.x, pos.y, lucky_trail.transform.position.z);
		
		EffectDirecting director = lucky_trail.GetComponent<EffectDirecting>();
		
		director.PlayEffect(targetpos);
	}
	
	/// <summary>
	/// 12.13 分数表现
	/// </summary>
	public void UseScoreBall(Vector3 targetPos,int s)
	{
		// Ends true when an idle ball was reused; if it stays false, a new ball is instantiated
		// and added to the pool.
		bool isnew = false;
		for(int i= 0;i<list_score_balls.Count; ++i)
		{
			// A ball counts as idle once its animation has stopped playing.
			if(list_score_balls[i].animation.isPlaying == false)
			{
				list_score_balls[i].transform.position = new Vector3(targetPos.x, targetPos.y, list_score_balls[i].transform.position.z);
				// The first child is switched back on before the animation replays.
				list_score_balls[i].transform.GetChild(0).gameObject.SetActive(true);
				
				list_score_balls[i].animation.Play("ScoreBallAnimation");
				
				list_score_balls[i].GetComponentInChildren<tk2dTextMesh>().text = string.Format("+{0}", s);
				
				isnew = true;
				break;
			}
		}
		
		if(isnew == false)
		{
			// The new ball is first placed at local y 10000 under effectGroups so that its z comes
			// from the group, and then its world x and y are set.
			GameObject newobj = Instantiate(scoreball) as GameObject;
			newobj.transform.parent = effectGroups.transform;
			newobj.transform.localPosition = new Vector3(0, 10000, 0);
			
			newobj.transform.position = new Vector3(targetPos.x, targetPos.y, newobj.transform.position.z);
			
			newobj.animation.Play("ScoreBallAnimation");
			
			newobj.GetComponentInChildren<tk2dTextMesh>().text = string.Format("+{0}", s);
			
			list_score_balls.Add(newobj);
		}
	}

	/// <summary>
	/// Stop before Play makes a repeated call restart the shared add-HP animation and particle
	/// effect from the beginning; the number is shown with no sign.
	/// </summary>
	public void UseAddBlood(Vector3 targetPos,int s)
	{
        addhp.animation.Stop();
		addhp.animation.Play("LinkNumAnimation");
		addhp.transform.position = new Vector3(targetPos.x, targetPos.y, addhp.transform.position.z);
		addhptext.text = string.Format("{0}", s);
		addbloodEffect.Stop();
		addbloodEffect.Play();
		
	}

    /// <summary>
    /// Plays every shield particle system along with the opening clip; StopShield stops the same
    /// systems and plays the closing clip.
    /// </summary>
    public void UseAddShield(Vector3 targetPos)
    {
        for (int i = 0; i < monsterShieldEffect.Length; i++)
        {
            monsterShieldEffect[i].Play();
        }
        shieldAnimation.Play("fx_skill_shield_01");
    }

    public void StopShield()
    {
        for (int i = 0; i < monsterShieldEffect.Length; i++)
        {
            monsterShieldEffect[i].Stop();
        }
        shieldAnimation.Play("fx_skill_shield_02");     
    }
	
	/// <summary>
	/// 12.13 连击送时间的文本
	/// </summary>
	public void UseLinkNumBall(Vector3 targetPos,int s)
	{
		// The link-count object is shared, so a new call cuts off the animation of the previous
		// one.
		linknumball.animation.Stop();
		linknumball.animation.Play("LinkNumAnimation");
		linknumball.transform.position = new Vector3(targetPos.x, targetPos.y, linknumball.transform.position.z);
		linknumtext.text = string.Format("{0}", s);
	}
	
	public void UseAddTime(Vector3 targetPos,int s)
	{
        addtimeball.animation.Stop();
		addtimeball.animation.Play("LinkNumAnimation");
		addtimeball.transform.position = new Vector3(targetPos.x, targetPos.y, linknumball.transform.position.z);
		// The added time is shown with a leading plus sign, for example 5 becomes "+5".
		addtimetext.text = string.Format("+{0}", s);
	}
	
	/// <summary>
	/// Loads the prefab named objstr from Prefabs/HeroSkill on every call. With startmove true the
	/// object starts moving at once; otherwise only its target is stored and UseSkillStartMove
	/// starts it later.
	/// </summary>
	public GameObject UseSkillMoveObj(string objstr, Vector3 targetPos, Vector3 srcPos, bool startmove = false)
	{
		GameObject newobj = Instantiate(Resources.Load("Prefabs/HeroSkill/" + objstr)) as GameObject;
		newobj.transform.parent = effectGroups.transform;
		newobj.transform.localPosition = new Vector3(0,10000,0);
			
		newobj.transform.position = new Vector3(srcPos.x, srcPos.y, newobj.transform.position.z);
		EffectMoveToTarget emtt = newobj.GetComponent<EffectMoveToTarget>();

		if(startmove)
		{
			emtt.StartMove(targetPos, null, null);	
		}
		else
		{
			emtt.targetPoint = targetPos;
		}

		list_movetarget_skill.Add(newobj);
		return newobj;
	}
	
	/// <summary>
	/// Starts every tracked mover, including any that were already started by UseSkillMoveObj.
	/// </summary>
	public void UseSkillStartMove()
	{
		for(int i=0; i<list_movetarget_skill.Count; i++)
		{
			EffectMoveToTarget emtt = list_movetarget_skill[i].GetComponent<EffectMoveToTarget>();
			emtt.StartMove(null);
		}
	}
	
	/// <summary>
	/// Destroys every tracked skill object from both lists and empties them; references returned
	/// earlier by the Use* methods then point to destroyed objects.
	/// </summary>
	public void StopSkillMoveObj()
	{
		for(int i=0; i<list_movetarget_skill.Count; i++)
		{
			Destroy(list_movetarget_skill[i]);	
		}
		list_movetarget_skill.Clear();
		
		for (int i=0; i<list_skill.Count; i++)
		{
			Destroy(list_skill[i]);
		}
		list_skill.Clear();
	}
	
	/// <summary>
	/// The prefab path is built from the id, so 3 gives Prefabs/HeroSkill/fx_skill_3; targetPos is
	/// treated as world x and y, and z comes from the lower group.
	/// </summary>
	public GameObject UseSkillByActionID(int actionid, Vector3 targetPos)
	{
		GameObject newobj = Instantiate(Resources.Load("Prefabs/HeroSkill/fx_skill_" + actionid)) as GameObject;
		newobj.transform.parent = effectGroupsLower.transform;
		newobj.transform.localPosition = new Vector3(0,10000,0);
			
		newobj.transform.position = new Vector3(targetPos.x, targetPos.y, newobj.transform.position.z);
		
		list_skill.Add(newobj);
		
		return newobj;
	}
	
	/// <summary>
	/// Unlike UseSkillByActionID, targetPos is used as a local position under effectGroupsLower,
	/// with a local z of 0.
	/// </summary>
	public GameObject UseLowerSkillByActionID(int actionid, Vector3 targetPos)
	{
		GameObject newobj = Instantiate(Resources.Load("Prefabs/HeroSkill/fx_skill_" + actionid)) as GameObject;
		newobj.transform.parent = effectGroupsLower.transform;
		newobj.transform.localPosition = new Vector3(targetPos.x, targetPos.y, 0);
		
		list_skill.Add(newobj);
		
		return newobj;
	}
	
	public GameObject UseSkillObject(Vector3 targetPos)
	{
		GameObject newobj = Instantiate(bingyuObj) as GameObject;
		newobj.transform.parent = effectGroupsLower.transform;
		newobj.transform.localPosition = new Vector3(0, 10000, 0);
		
		newobj.transform.position = new Vector3(targetPos.x, targetPos.y, newobj.transform.position.z);
		
		list_skill.Add(newobj);
		
		return newobj;
	}
	
	/// <summary>
	/// Plays or stops each child particle system of fenliuObj; the object itself stays active.
	/// </summary>
	public void UseFenLiu(bool isshow)
	{
		ParticleSystem[] eff = fenliuObj.GetComponentsInChildren<ParticleSystem>();
		for(int i=0; i<eff.Length; i++)
		{
			if(isshow)
			{
				eff[i].Play();
			}
			else
			{
				eff[i].Stop();
			}
		}
	}
	
	/***
	 * 有些特效是放在火箭上的，加载的时候是放在battle场景的，要在bundle场景加载时候加载到内存
	 * */
	public bool AddEffectObj(string name, string path)
	{
		if(!effect_objs.ContainsKey(name) )
		{
			GameObject obj = Resources.Load(path) as GameObject;
			if(obj == null)
				return false;
			effect_objs.Add(name, obj);
		}

		return true;
	}
	
	/// <summary>
	/// Returns the cached prefab, not an instance, or null for a name that was never registered, so
	/// callers must instantiate it themselves.
	/// </summary>
	public GameObject GetEffectObj(string name)
	{
		if(effect_objs.ContainsKey(name) )
		{
			return effect_objs[name];
		}
		return null;
	}
}
