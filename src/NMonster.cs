/*
 * Drives one monster on the board. Assigning MosterActorData loads its stats, sprites and
 * animation layers. Damage comes in through ReduceHP and NotifyHplistReduce, and hits charge a
 * skill meter in CanSpecialAttack; shield and timer skills are armed there and fired later by
 * UseSpecialAttack, while the heal skill fires at once. Board attacks take two steps:
 * UseChangeJewelSkill stores a target in attacktarget, current_action and targettype, then
 * RealAttackTarget applies the effect and clears the target. AddShield, Update, IsShield and
 * GetWay share _cur_shieldtime, where -1 means no shield.
 */
using UnityEngine;
using System.Collections.Generic;
using com.norbelio.ilovemt.proto.client;

/// <summary>
/// 怪物类
/// </summary>
[RequireComponent( typeof(Animation))]
public class NMonster : MonoBehaviour {
    
    /// <summary>
    /// Hit effect holder that CreateAttackAction moves under the attacked jewel and plays.
    /// </summary>
    public GameObject monsterattack_by = null;
    public GameObject monsterBg = null;//怪物品质背景图
    public Shader shader = null;
    public tk2dSpriteFromTexture attackicon = null;//怪物技能图标
    public tk2dSpriteFromTexture jiejiicon = null;//怪物界技图标

    /// <summary>
    /// Pending skill target; UseChangeJewelSkill sets it and RealAttackTarget clears it after use.
    /// </summary>
    private NChecker  attacktarget = null;
    private MonsterSkillAction current_action = MonsterSkillAction.MONSTERACT_NONE;
    /// <summary>
    /// Colour to force on the target; CT_NONE makes RealAttackTarget pick a random different colour
    /// instead.
    /// </summary>
    private ChessmanType targettype = ChessmanType.CT_NONE;
    private NMonsterdata data = null;//怪物数据
    /// <summary>
    /// Kept apart from the counter inside NReduceHp; AddBlood pushes the healed value into that
    /// one.
    /// </summary>
    private int hp = 0;//怪物当前血量
    private int maxhp = 0;//怪物最大血量
    [System.NonSerialized] public GameObject hpmanagerobj = null;
    private EffectDirecting l_render = null;
	
	int canattack;//能否攻击中
    private NReduceHp _hp_mg = null;
    private bool _is_init_hp_mg = false;

    private bool isSpecial = false;//是否可以使用技能
    private int currenthit = 0;//技能计算时用的点击数
    /// <summary>
    /// -1 means no shield is active; AddShield sets it to 0 and Update counts it up in seconds.
    /// </summary>
    private float _cur_shieldtime = -1.0f;//当前护盾时间计时

	private static readonly string EffectPath = "Prefabs/vfx/";
   
	public int HP{
		get { return hp; }
	}

    public int Quality
    {
        // Loads the background texture named Level_<value> from the actor background path, e.g. 3
        // gives "Level_3", and rebuilds the sprite only when the load succeeded.
        set
        {
            if (monsterBg != null)
            {
                tk2dSpriteFromTexture tx = monsterBg.GetComponent<tk2dSpriteFromTexture>();

                if (tx != null)
                {
					tx.texture = Resources.Load(NGlobal.TexturePath_Actor_Bg_MT + "Level_" + value) as Texture;

                    if (tx.texture)
                    {
                        tx.Create(tx.spriteCollectionSize, tx.texture, tx.anchor, null);
                    }
                }
            }
        }
    }

	public NMonsterdata MosterActorData
	{
		get
		{
			return data;
		}
		// Assigning data resets both current and maximum HP to the monster's Blood and rebuilds
		// sprites and animations, so the value must be non-null with its info filled.
		set{			
			this.data = value;	
			hp = data.mostermaininfo.Blood;
			maxhp = data.mostermaininfo.Blood;
            LoadSprite();
            LoadAnimation();
		}		
	}

    /// <summary>
    /// Charges the skill meter by hitnum only while no shield is up and the game is running. The
    /// fraction currenthit / SkillCriteriaAsMonster, capped at 1, drives the UI slider: with
    /// criteria 20, currenthit 15 plus 10 hits gives 25/20 = 1.25, clamped to 1, so the skill
    /// triggers.
    /// </summary>
    public void CanSpecialAttack(int hitnum)
    {
        if (IsShield)
            return;
        if (NLevel.Instance.gameState != GameState.GST_GAME)
            return;

        if (data.mostermaininfo.SkillType == BossSkillType.BST_NOSKILL)
            return;

        currenthit += hitnum;
        float tt = (float)currenthit / (float)data.mostermaininfo.SkillCriteriaAsMonster;
        tt = System.Math.Min(tt, 1);
        NLevelAssist.Instance.leveluiShow.uiMonsterSkill.sliderValue = tt;
        // At full charge, shield and timer skills are only armed here and keep currenthit until
        // UseSpecialAttack clears it; heal fires at once and AddBlood resets currenthit itself.
        // The slider returns to 0 in every case.
        if (tt == 1)
        {
            if (!isSpecial)
            {
                if (data.mostermaininfo.SkillType == BossSkillType.BST_Shield || data.mostermaininfo.SkillType == BossSkillType.BST_Time)//回合时不算1
                {
                    isSpecial = true;
                }
            }
            if (data.mostermaininfo.SkillType == BossSkillType.BST_AddBlood)
            {
                AddBlood();
            }
            NLevelAssist.Instance.leveluiShow.uiMonsterSkill.sliderValue = 0;
			NManagerAudio.EasyPlay("startskill");
        }

    }
    /// <summary>
    /// Fires an armed shield or timer skill once and restarts the charge count; does nothing unless
    /// CanSpecialAttack armed it first.
    /// </summary>
    public void UseSpecialAttack()
    {
        if (isSpecial)
        {
            isSpecial = false;
            if (data.mostermaininfo.SkillType == BossSkillType.BST_Shield)
            {
                AddShield();
            }
            else if (data.mostermaininfo.SkillType == BossSkillType.BST_Time)
            {
                AttackTimer();
            }
            currenthit = 0;
        }

    }

    /// <summary>
    /// True only during the first SkillValueAsMonster seconds after AddShield; once the timer
    /// reaches that value Update stops counting, and the shield stays off until GetWay resets the
    /// timer to -1.
    /// </summary>
    public bool IsShield{
        get{
			return _cur_shieldtime < data.mostermaininfo.SkillValueAsMonster && _cur_shieldtime != -1.0f;
        }
    }

    /// <summary>
    /// Starts the shield timer at 0 and schedules StopShield one second before the duration ends,
    /// so the visual effect stops about a second before IsShield turns false.
    /// </summary>
    void AddShield()
    {
        _cur_shieldtime = 0;
        NEffectManager.Instance.UseAddShield(this.gameObject.transform.position);
        NManagerAudio.EasyPlay("burst");
		NManagerAudio.EasyPlay("shield");
        Invoke("StopShield", (data.mostermaininfo.SkillValueAsMonster - 1.0f));
		
    }

    void StopShield()
    {
        NEffectManager.Instance.StopShield();
    }

    void AttackTimer()
    {	
		NManagerAudio.EasyPlay("burst");
        // Starts NLevel's MonsterHitTimer coroutine by name, passing the skill value as its
        // argument.
        NLevel.Instance.StartCoroutine("MonsterHitTimer", data.mostermaininfo.SkillValueAsMonster);
    }

    /// <summary>
    /// Heals by the skill value, capped at maxhp: hp 80, maxhp 100 and value 30 give 110, clamped
    /// to 100. The hp bar only learns the new value if NotifyHplistReduce has already cached it.
    /// </summary>
    void AddBlood()
    {
        hp += (int)data.mostermaininfo.SkillValueAsMonster;
        hp = hp > maxhp ? maxhp : hp;
		NManagerAudio.EasyPlay("burst");
		NManagerAudio.EasyPlay("healing");
        if (_hp_mg != null)
        {
            _hp_mg.HP = hp;
        }
		NEffectManager.Instance.UseAddBlood(this.gameObject.transform.position, (int)data.mostermaininfo.SkillValueAsMonster);
        currenthit = 0;
    }

    /// <summary>
    /// Sets HP to 0 outright, without the shield check of the overload below.
    /// </summary>
    public void ReduceHP()
    {
        hp = 0;
    }
    /// <summary>
    /// 伤害怪物
    /// </summary>
    /// <param name="reducehp">伤害的血量</param>
    public int ReduceHP(int reducehp)
    {
        // A shielded monster takes no damage and returns -1. Otherwise the return is the damage
        // beyond the remaining HP, computed before subtracting: hp 50 and 80 damage return 30 and
        // leave hp 0, while 20 damage returns -30 and leaves hp 30.
        if (IsShield)
            return -1;
        int surplushit = reducehp - hp;
        hp -= reducehp;

        if (hp < 0)
        {
            hp = 0;
        }
        return surplushit;
    }

	/// <summary>
	/// Picks a multiplier from the monster's EffectType and tx. Each of types 1, 2 and 3 has one tx
	/// giving 4.0 and one giving 2.0, and any other tx gives 2.8; for type 1, tx 3 gives 4.0 and tx
	/// 2 gives 2.0. Any other type gives 2.0 whatever tx is.
	/// </summary>
	public float GetProperty(int tx){
		int type = (int)data.mostermaininfo.EffectType;
		if (type == 1)
		{
			if(tx == 3){
				return 4.0f;
			}
			
			if(tx == 2){
				return 2.0f;
			}
			return 2.8f;
		}
		else if( type == 2)
		{
			if(tx == 1){
				return 4.0f;
			}
			
			if(tx == 3){
				return 2.0f;
			}
			return 2.8f;
		}
		else if( type == 3)
		{
			if(tx == 2){
				return 4.0f;
			}
			
			if(tx == 1){
				return 2.0f;
			}
			return 2.8f;
		}
		
		return 2.0f;
	}

    /// <summary>
    /// 通知怪物血量数值减少
    /// </summary>
    public void NotifyHplistReduce(int reducehp)
    {
        // Looks up the NReduceHp once, the first time hpmanagerobj is set, and caches the result
        // even when the component is missing; calls before that do nothing.
        if (!_is_init_hp_mg && hpmanagerobj != null)
        {
            _hp_mg = hpmanagerobj.GetComponent<NReduceHp>();
            _is_init_hp_mg = true;
        }
        if (_hp_mg != null)
            _hp_mg.ReduceHp(reducehp);
    }

    void Awake()
    {
        //从怪物身上查找攻击链，为怪物技能使用
        Transform ret = gameObject.transform.FindChild("basic_attack_trail");
        if (ret)
        {
            l_render = ret.GetComponentInChildren<EffectDirecting>();
        }
    }

    void OnDestroy()
    {
        hpmanagerobj = null;
    }

	/**
	 *通知怪物使用技能 
	 */
	public void UseChangeJewelSkill()
	{
        List<NChecker> jewellist = NLevel.Instance.GetOptionalJewelList();
        // Needs at least two selectable jewels. Walks the list from the end and takes the first
        // neighbour, from each jewel's listRimIndex, that is a jewel, is not itself in the list
        // and is not in chooseAreaGroups; that neighbour is to be recoloured to the listed jewel's
        // type.
        if (jewellist.Count >= 2)
        {
			for (int k = jewellist.Count - 1; k >=0; k--)
			{
            List<Vector2> idltindexs = jewellist[k].listRimIndex;
			ChessmanType target = jewellist[k].jewelType;
            foreach (Vector2 tv in idltindexs)
            {
                NChecker tmp = NLevel.Instance.GetBlockAreaByIndex((int)tv.x, (int)tv.y);
                if (tmp != null && !jewellist.Contains(tmp) && tmp.isJewel && !NLevel.Instance.chooseAreaGroups.Contains(tmp))
                {
                    attacktarget = tmp;
                    current_action = MonsterSkillAction.MONSTERACT_CHANGECOLOR;
					targettype = target;
					// Only the target and colour are stored here; the recolour happens when
					// RealAttackTarget runs, and the return keeps it to one target per call.
					this.animation.CrossFade ("monsterattack");
					return;
                }
            }
			}
        }
	}

	
	void Update()
    {
        // The shield timer only advances while the shield is up, so it stops at or just past
        // SkillValueAsMonster.
        if (IsShield)
        {
            _cur_shieldtime += Time.deltaTime;
        }
		if(!NLevel.Instance.IsGame()) return;
    }

    /// <summary>
    /// 怪物星级数值
    /// </summary>
    public float MonsterLevelValue
    {
        get
        {
            // Constant 1; NReduceHp uses it as a multiplier in its score formula.
            return 1;
        }
    }

    /// <summary>
    /// 怪物类型数值
    /// </summary>
    public float MonsterTypeValue
    {
        get
        {
            // Bosses, and every monster in infinite mode, triple the score awarded in NReduceHp;
            // others use 1.
            if (data.mostermaininfo.IsBoss > 0 || NLevel.Instance.gameMode == GameMode.GM_INFINITE)
            {
                return 3;
            }
            return 1;
        }
    }

    

	/// <summary>
	/// Maps each skill action to a random board cell: plain cells with no effect for recolour and
	/// normal freeze, three-star cells for stone, prop cells for prop freeze and prop removal. Any
	/// other action yields null.
	/// </summary>
	public NChecker FindTarget(MonsterSkillAction action){
		NChecker ret = null;		
		switch(action){
			case MonsterSkillAction.MONSTERACT_CHANGECOLOR:
				ret = NLevel.Instance.RandomGetNormalBlockArea((byte)EffectType.ET_NONE);
				break;
			case MonsterSkillAction.MONSTERACT_FROZENNORMAL:
				ret = NLevel.Instance.RandomGetNormalBlockArea((byte)EffectType.ET_NONE);
				break;
			case MonsterSkillAction.MONSTERACT_STONE:
				ret = NLevel.Instance.RandomGetNormalBlockArea((byte)EffectType.ET_THREE_STAR);
				break;
			case MonsterSkillAction.MONSTERACT_FROZENPROP:
				ret = NLevel.Instance.RandomGetPropBlockArea();
				break;
			case MonsterSkillAction.MONSTERACT_ELIMINATEPROP:
				ret = NLevel.Instance.RandomGetPropBlockArea();
				break;
			default:
				ret = null;
				break;
		}
		return ret;
	}
	
	void AttackTarget()
    {
        RealAttackTarget(attacktarget);
    }
	
	void RealAttackTarget(NChecker target)
    {
		
        // Acts only when a target is pending, is still a jewel and is not part of the current
        // selection; attacktarget is cleared afterwards in every case, so a target is used at most
        // once.
        if(attacktarget != null && !NLevel.Instance.chooseAreaGroups.Contains(target) && target.isJewel)
        {
			l_render.PlayEffect (attacktarget.gameObject.transform.position);
			CreateAttackAction ();
            switch (current_action)
            {  
                case MonsterSkillAction.MONSTERACT_CHANGECOLOR:
                    ChessmanType type = attacktarget.jewelType;
                    // A forced colour from UseChangeJewelSkill is used once and then reset.
                    // Otherwise random types are drawn from 1 to maxJewelNum until one differs
                    // from the current type; Random.Range's int upper bound is exclusive, hence
                    // the +1.
                    if(targettype != ChessmanType.CT_NONE){
						type = targettype;
                        targettype = ChessmanType.CT_NONE;
                    }else{
                        while(type == attacktarget.jewelType){
                            type = (ChessmanType)Random.Range(1, NLevel.Instance.maxJewelNum + 1);
                        }
                    }
                    attacktarget.ChangeType(type, true);
                    break;
                case MonsterSkillAction.MONSTERACT_FROZENNORMAL:
                    NLevel.Instance.FrozenJewel(attacktarget);
                    break;

				case MonsterSkillAction.MONSTERACT_STONE:
					NManagerAudio.Instance.PlayAudio("ig_sap01");
					attacktarget.ChangeType(ChessmanType.CT_STONE, true);

					break;
					
              case MonsterSkillAction.MONSTERACT_FROZENPROP:
                    NLevel.Instance.FrozenJewel(attacktarget);
                    break;
                // Removes the prop cell and asks the level to refill the board.
                case MonsterSkillAction.MONSTERACT_ELIMINATEPROP:
                    attacktarget.Bomb();
                    NLevel.Instance.CalculateCreateNewJewel();
                    break;
                default:
                    attacktarget = null;
                    break;
            }       
        }
        attacktarget = null;

    }

    public void LoadAnimation()
    {
        // Idle runs on layer 1, so the layer-2 clips (drop, enter, attack, hit) take over while
        // they play and idle shows again when they end. All five clip names must exist on the
        // Animation component.
        animation["monsteridle"].layer = 1;
		animation["monsterdrop"].layer = 2;
		animation["monsterenter"].layer = 2;
        animation["monsterattack"].layer = 2;
        animation["Hit"].layer = 2;

        animation.Play("monsteridle");
    }

    public void LoadSprite()
    {
        string resname = data.mosterlocalinfo.ResourceName;
        // Monsters without a resource name keep their current sprites.
        if (resname == string.Empty)
        {
            return;
        }
		// The attack icon is picked by EffectType and the second icon by ClassCard; the second
		// icon is shown only when ClassCard is above 0.
		Texture tx = NManagerResource.Instance.monsterTXSprite[(int)data.mostermaininfo.EffectType];
        attackicon.Create(attackicon.spriteCollectionSize, tx, attackicon.anchor, shader);

        if (data.mostermaininfo.ClassCard > 0)
        {
            jiejiicon.gameObject.SetActive(true);
            tx = NManagerResource.Instance.monsterJieSprite[data.mostermaininfo.ClassCard];
            jiejiicon.Create(jiejiicon.spriteCollectionSize, tx, jiejiicon.anchor, shader);
        }
        else
        {
            jiejiicon.gameObject.SetActive(false);
        }


		Texture tx2 = Resources.Load (NGlobal.TexturePath_Actor_Full_MT + resname) as Texture;
        tk2dSpriteFromTexture _tex = this.gameObject.GetComponent<tk2dSpriteFromTexture>();
        try
        {
			_tex.Create(_tex.spriteCollectionSize, tx2, _tex.anchor, shader);
		
        }
        catch (System.Exception e)
        {
            Debug.Log(resname);
        }


        // Outside infinite mode only non-boss monsters are drawn smaller, at 0.85 scale.
        if (NLevel.Instance.gameMode == GameMode.GM_INFINITE)
        {
            _tex.transform.localScale = new Vector3(1, 1, 1);
        }
        else
        {
            if (data.mostermaininfo.IsBoss > 0)
            {
                _tex.transform.localScale = new Vector3(1f, 1f, 1);
            }
            else
            {
                _tex.transform.localScale = new Vector3(0.85f, 0.85f, 1);
            }
        }
    }
	
	public void CreateAttackAction(){
		
		// Moves the hit effect under the target, 10 units forward on z, and restarts all of its
		// particle systems.
		monsterattack_by.transform.parent = attacktarget.gameObject.transform;
		monsterattack_by.transform.localPosition = new Vector3 (0, 0, -10);
		ParticleSystem[] particle_monster = monsterattack_by.GetComponentsInChildren<ParticleSystem>();
        for (int i = 0; i < particle_monster.Length; i++)
        {
            particle_monster[i].Play();
        }
		NManagerAudio.Instance.PlayAudio("ig_mat01");		
	}
	
	public void ByHit(){
		// Restarts Hit only when it is not already playing, so rapid hits do not cut the clip
		// short.
		if(!animation.IsPlaying("Hit")){
			animation.Stop("Hit");
			animation.Play("Hit");
		}
	}

    /// <summary>
    /// 怪物逃跑口令
    /// </summary>
    public void GetWay()
    {
		
		// Disables attacks and drops any armed or charged skill. If a shield is up, CancelInvoke
		// clears every pending Invoke on this component, including StopShield, and the effect is
		// stopped directly. The timer then returns to -1, so IsShield is false.
		if(MosterActorData.mostermaininfo.IsBoss >= 1){
			NLevel.Instance.AllJewelsShake();
		}
		
		CanAttack(0);//逃跑的时候不能释放技能
        isSpecial = false;
        currenthit = 0;
        if (IsShield)
        {
            this.CancelInvoke();
            StopShield();
        }
        _cur_shieldtime = -1.0f;
        animation.Stop();
		animation.Play("monstergetaway1");
    }

	/**
	怪物下场.
	**/
	public void Drop()
	{
		CanAttack(0);
		animation.CrossFade("monsterdrop");	
    }

	/**
	怪物入场.
	**/
	public void Enter()
	{
		CanAttack(0);
		animation.CrossFade("monsterenter");	
	}

	/// <summary>
	/// Only stores the flag; Drop, Enter and GetWay set it to 0.
	/// </summary>
	public void CanAttack(int canattack){
		this.canattack = canattack;
	}

	
}
